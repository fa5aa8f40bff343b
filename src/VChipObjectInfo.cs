/*
 * Drives a floating info overlay for one scene object: it is instantiated from contextInfoPrefab
 * under the VChipUIManager canvas, placed above the object on screen, and filled with its title,
 * description and distance to the player. Each frame, Update hides the overlay when the VChip mode
 * is off or when the object is beyond detectionRange or off screen, and otherwise shows and
 * refreshes it. Within interactionRange the header appears and F toggles the detailed description
 * through DetailedInfoUIManager. Other components may change generalDescription and call UpdateUI
 * to refresh the text.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class VChipObjectInfo : MonoBehaviour
{
    public Sprite contextImage; // Optional: For the image part
    public GameObject contextInfoPrefab; // Prefab of the context info
    /// <summary>
    /// Created on demand by GetContextInfoInstance, which other components may call before this
    /// object's delayed setup does.
    /// </summary>
    public GameObject contextInfoInstance; // The instance of the prefab
    
    public string basicInfo = "Object Name"; // Main title
    public string generalDescription = "Short description"; // Quick description
    [TextArea(3, 5)]
    public string detailedDescription = "Detailed description..."; // Shown when pressing 'F'
    
    /// <summary>
    /// Canvas units added after the screen-to-canvas conversion, lifting the overlay above the
    /// object's pivot.
    /// </summary>
    public float yOffset = 50f; // Vertical offset from the object
    [Header("Customizable Settings for Context Prefab Offset")]
    public TextMeshProUGUI distanceText; // Assign in Inspector if not found automatically
    
    /// <summary>
    /// detectionRange gates the overlay and interactionRange gates the header and F key; both are
    /// compared with straight-line distance to the player.
    /// </summary>
    public float detectionRange = 10f; // Range in meters to detect the player
    public float interactionRange = 3f; // Range for pressing 'F'
    public float maxRange = 100f; // Range for max range

    private Camera mainCamera;
    private Transform player;

    private bool isInRange;
    private bool isInView;
    private VChipUIManager vChipUIManager;

    public bool IsVChipActive => vChipUIManager.IsVChipActive;

    [SerializeField] private GameObject vCContextHeader;
    private bool isInInteractionRange;

    void Start()
    {
        mainCamera = Camera.main;

        // The player is found by tag once; if none exists, IsInRangeAndVisible always returns
        // false.
        player = GameObject.FindGameObjectWithTag("Player")?.transform;

        vChipUIManager = VChipUIManager.Instance;
        if (vChipUIManager == null)
        {
            Debug.LogError("vChipUIManager is null in Start! Make sure VChipUIManager is in the scene.");
        }
        
        // Use a coroutine to delay the assignment
        StartCoroutine(DelayedAssignUIElements());
    }

    void Update()
    {

        float distanceToPlayer = Vector3.Distance(transform.position, player.position);

        // With the VChip mode off, overlay and header are hidden and nothing else runs this frame.
        if (!vChipUIManager.IsVChipActive)
        {
            HideContextInfo();
            DisableVCContextHeader();
            return;
        }

        if (IsInRangeAndVisible())
        {
            if (contextInfoInstance != null && !contextInfoInstance.activeSelf)
            {
                contextInfoInstance.SetActive(true);
            }

            UpdateContextInfoPosition();
            UpdateDistanceText();
            UpdateUI();
        }
        else
        {
            HideContextInfo();
            DisableVCContextHeader();
        }
        

        // The header and F key need both the interaction distance and the visibility test, so an
        // object 2 m away but behind the camera gets neither.
        if (distanceToPlayer <= interactionRange && IsInRangeAndVisible())
        {
            EnableVCContextHeader();
            isInInteractionRange = true;
            if (Input.GetKeyDown(KeyCode.F))
            {
                // F toggles: it opens this object's detailed text when nothing is shown and hides
                // whatever is shown otherwise.
                if (!DetailedInfoUIManager.Instance.IsInfoDisplayed())
                {
                    ShowDetailedInfo();
                }
                else
                {
                    DetailedInfoUIManager.Instance.HideInfo();
                }
            }
        }
        else
        {
            DisableVCContextHeader();
            isInInteractionRange = false;
        }
    }
    

    public bool IsInRangeAndVisible()
    {
        if (player == null)
        {
            return false;
        }

        float distanceToPlayer = Vector3.Distance(transform.position, player.position);

        bool inDetectionRange = distanceToPlayer <= detectionRange;

        Vector3 viewportPoint = mainCamera.WorldToViewportPoint(transform.position);
        // z > 0 rejects points behind the camera; x must lie strictly between 0 and 1 and y above
        // 0, so viewport (0.5, 0.3, 12) passes.
        bool isInView = viewportPoint.z > 0 && viewportPoint.x > 0 && viewportPoint.x < 1 && viewportPoint.y > 0;

        return inDetectionRange && isInView;
    }

    

    public GameObject GetContextInfoInstance()
    {
        if (contextInfoInstance == null)
        {
            // The instance is parented to the shared canvas rather than this object, so
            // UpdateContextInfoPosition places it in canvas space; the header child is looked up
            // only here.
            contextInfoInstance = Instantiate(contextInfoPrefab, VChipUIManager.Instance.vChipCanvas.transform);
            Transform headerFrame = contextInfoInstance.transform.Find("HeaderFrame");
            if (headerFrame != null)
            {
                vCContextHeader = headerFrame.Find("VCContextHeader")?.gameObject;
            }
            else
            {
                Debug.LogError("HeaderFrame not found in ContextInfoPrefab.");
            }
        }

        // Don't call UpdateUI() here
        return contextInfoInstance;
    }
    
    public void UpdateContextInfoPosition()
    {
        if (contextInfoInstance == null || mainCamera == null)
        {
            return;
        }

        // Convert object's world position to screen position
        Vector3 screenPosition = mainCamera.WorldToScreenPoint(transform.position);

        // Convert screen position to local UI position within the canvas
        RectTransform canvasRect = vChipUIManager.vChipCanvas.transform as RectTransform;
        Vector2 localPosition;
        RectTransformUtility.ScreenPointToLocalPointInRectangle(
            canvasRect,
            screenPosition,
            null, // null since the canvas is in Screen Space - Overlay mode
            out localPosition
        );

        // Apply vertical offset
        localPosition.y += yOffset;

        // Update the prefab's position
        contextInfoInstance.GetComponent<RectTransform>().localPosition = localPosition;
    }
    
    public void UpdateDistanceText()
    {
        // When not assigned in the Inspector, distanceText is looked up from the DistanceText
        // child on first use.
        if (distanceText == null && contextInfoInstance != null)
        {
            distanceText = contextInfoInstance.transform.Find("DistanceText")?.GetComponent<TextMeshProUGUI>();
        }

        if (player != null && distanceText != null)
        {
            float distance = Vector3.Distance(transform.position, player.position);
            // F1 keeps one decimal, so a distance of 4.26 shows as "4.3m".
            distanceText.text = $"{distance:F1}m";
        }
    }
    
    public void ShowDetailedInfo()
    {
        DetailedInfoUIManager.Instance.ShowDetailedInfo(detailedDescription);
    }
    
    
    void UpdateProximityAndView()
    {
        if (player == null)
        {
            return;
        }

        float distanceToPlayer = Vector3.Distance(transform.position, player.position);
        isInRange = distanceToPlayer <= detectionRange;
        isInInteractionRange = distanceToPlayer <= interactionRange;

        Vector3 viewportPoint = mainCamera.WorldToViewportPoint(transform.position);
        isInView = viewportPoint.z > 0 && viewportPoint.x > 0 && viewportPoint.x < 1 && viewportPoint.y > 0;
    }

    private System.Collections.IEnumerator DelayedAssignUIElements()
    {
        // The short wait lets another component, such as SolarArrayController in its Start, create
        // the instance first; the null check keeps it to a single instance either way.
        yield return new WaitForSeconds(0.1f); // Wait briefly

        if (contextInfoInstance == null)
        {
            GetContextInfoInstance();
        }
        UpdateContextInfoContent();
    }

    /// <summary>
    /// Unlike UpdateUI, this writes nothing if either the Title or GeneralDescription child is
    /// missing.
    /// </summary>
    public void UpdateContextInfoContent()
    {
        if (contextInfoInstance == null)
        {
            return;
        }

        Transform titleTransform = contextInfoInstance.transform.Find("Title");
        Transform descriptionTransform = contextInfoInstance.transform.Find("GeneralDescription");
        if (titleTransform == null)
        {
            return;
        }

        if (descriptionTransform == null)
        {
            return;
        }

        TextMeshProUGUI titleText = titleTransform.GetComponent<TextMeshProUGUI>();
        TextMeshProUGUI descriptionText = descriptionTransform.GetComponent<TextMeshProUGUI>();
        if (titleText != null)
        {
            titleText.text = basicInfo;
        }
        
        if (descriptionText != null)
        {
            descriptionText.text = generalDescription;
        }
    }

    /// <summary>
    /// Sets each text independently, skipping whichever child or component is absent; Update calls
    /// it every visible frame, and other components call it after changing the description.
    /// </summary>
    public void UpdateUI()
    {
        if (contextInfoInstance == null)
        {
            return;
        }

        Transform titleTransform = contextInfoInstance.transform.Find("Title");
        Transform descriptionTransform = contextInfoInstance.transform.Find("GeneralDescription");

        if (titleTransform != null)
        {
            TextMeshProUGUI titleText = titleTransform.GetComponent<TextMeshProUGUI>();
            if (titleText != null)
            {
                titleText.text = basicInfo;
            }
        }

        if (descriptionTransform != null)
        {
            TextMeshProUGUI descriptionText = descriptionTransform.GetComponent<TextMeshProUGUI>();
            if (descriptionText != null)
            {
                descriptionText.text = generalDescription;
            }
        }
    }

    
    private void HideContextInfo()
    {
        if (contextInfoInstance != null)
        {
            contextInfoInstance.SetActive(false);
        }
    }
    /// <summary>
    /// Both header helpers change state only when needed and do nothing if the header was never
    /// found.
    /// </summary>
    private void EnableVCContextHeader()
    {
        if (vCContextHeader != null && !vCContextHeader.activeSelf)
        {
            vCContextHeader.SetActive(true);
        }
    }

    private void DisableVCContextHeader()
    {
        if (vCContextHeader != null && vCContextHeader.activeSelf)
        {
            vCContextHeader.SetActive(false);
        }
    }
}
