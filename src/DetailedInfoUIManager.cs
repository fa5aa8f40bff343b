using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class DetailedInfoUIManager : MonoBehaviour
{
    public static DetailedInfoUIManager Instance;  // Singleton instance

    [Tooltip("UI Text to display detailed object info.")]
    public TextMeshProUGUI detailedInfoText;  // Reference to UI text element

    [Tooltip("Panel that contains the detailed info UI elements.")]
    public GameObject detailedInfoPanel;  // Reference to the info panel

    /// <summary>
    /// The first instance to wake keeps Instance. Later ones stay alive but cannot be reached
    /// through it.
    /// </summary>
    void Awake()
    {
        // Set up the Singleton pattern
        if (Instance == null)
        {
            Instance = this;
        }
    }

    // Method to display the detailed info
    public void ShowInfo(string info)
    {
        // Both references must be set here; ShowDetailedInfo does the same but does nothing when
        // either is missing.
        detailedInfoText.text = info;
        detailedInfoPanel.SetActive(true);  // Make the info panel visible
    }

    // Method to hide the detailed info
    public void HideInfo()
    {
        if (detailedInfoPanel != null)
        {
            detailedInfoPanel.SetActive(false);  // Hide the info panel
        }
    }

    // Check if the detailed info is currently displayed
    public bool IsInfoDisplayed()
    {
        // activeSelf ignores parents, so this can return true while an inactive parent keeps the
        // panel hidden.
        return detailedInfoPanel != null && detailedInfoPanel.activeSelf;
    }

    // Method to show detailed info about objectsprovided
    public void ShowDetailedInfo(string detailedDescription)
    {
        if (detailedInfoText != null && detailedInfoPanel != null)
        {
            detailedInfoText.text = detailedDescription;
            detailedInfoPanel.SetActive(true);  // Show the panel
        }
    }
}
