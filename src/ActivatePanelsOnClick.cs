using UnityEngine;

public class ActivatePanelsOnClick : MonoBehaviour
{
    public GameObject mainPanel; // Main panel to activate
    public GameObject subPanel;  // Sub panel to activate

    /// <summary>
    /// OnMouseDown needs a collider on this object; if either panel is unassigned, neither is
    /// shown.
    /// </summary>
    void OnMouseDown()
    {
        // Make sure panels are not null
        if (mainPanel != null && subPanel != null)
        {
            // Activate the main panel and sub panel
            mainPanel.SetActive(true);
            subPanel.SetActive(true);
        }
       
    }
}
