/*
 * Shows or hides a toolbar object when a configurable key combination is pressed, starting in the
 * startEnabled state.
 */
using UnityEngine;

public class ToolbarToggle : MonoBehaviour
{
    [Header("Toggle Keys")]
    [SerializeField] private KeyCode mainKey = KeyCode.D; // Change for diff Toolbars
    [SerializeField] private bool requireShift = true;
    [SerializeField] private bool requireCtrl = false;
    [SerializeField] private bool requireAlt = false;
    
    [Header("References")]
    [SerializeField] private GameObject toolbarObject;
    
    [Header("Settings")]
    [SerializeField] private bool startEnabled = true;

    private void Start()
    {
        if (toolbarObject != null)
        {
            toolbarObject.SetActive(startEnabled);
        }

    }

    private void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so holding it toggles once.
        if (Input.GetKeyDown(mainKey))
        {
            // Each clause passes when its modifier is not required or either the left or right key
            // is held; unrequired modifiers do not block, so with the defaults both Shift+D and
            // Ctrl+Shift+D toggle.
            bool modifierPressed = (!requireShift || Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift)) &&
                                   (!requireCtrl || Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl)) &&
                                   (!requireAlt || Input.GetKey(KeyCode.LeftAlt) || Input.GetKey(KeyCode.RightAlt));

            if (modifierPressed)
            {
                if (toolbarObject != null)
                {
                    toolbarObject.SetActive(!toolbarObject.activeSelf);
                }
                else
                {
                    Debug.LogWarning("Toolbar object reference is missing!");
                }
            }
        }
    }
}
