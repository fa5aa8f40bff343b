/*
 * Simulates a solar array whose stored charge drains over time and must be restored by a two-step
 * panel repair. Update runs the drain timer until it reaches zero, and then TriggerPowerOutage
 * exposes the external panel. A click on that panel, arriving through OnMouseUp's raycast or
 * through OnPanelClicked, starts HandleExternalPanelSequence, which reveals the inner panel. A
 * later inner-panel click runs HandleInnerPanelSequence, which ends in ResetSystem. The
 * isPowerOutage and externalPanelInteracted flags are shared by all these paths and decide which
 * step may run next, while every status change is written into the VChipObjectInfo description on
 * the same GameObject.
 */
using UnityEngine;
using UnityEngine.UI;

public class SolarArrayController : MonoBehaviour
{
    /// <summary>
    /// Seconds of charge left, counting down from totalTime; with the default 1800 at the daytime
    /// rate, that is 30 minutes before an outage.
    /// </summary>
    [SerializeField] private float currentTimer;
    /// <summary>
    /// totalTime is both the starting charge and the divisor for the power bar fill, so it must be
    /// greater than zero.
    /// </summary>
    [Header("Timer Settings")]
    public float totalTime = 1800f;
    
    /// <summary>
    /// Whatever is assigned to these in the Inspector is replaced in Start by children found in the
    /// VChipObjectInfo context overlay.
    /// </summary>
    [Header("UI Elements")]
    public Image powerBarFull;
    public Image powerBarEmpty;
    public GameObject powerOutage;
    
    [Header("Interactive Objects")]
    public Collider externalPanelCollider;
    public Collider innerPanelCollider;
    public GameObject externalPanel;
    public GameObject innerPanel;
    
    [Header("Audio Settings")]
    public AudioSource audioSource;
    public AudioClip dischargedSound;
    public AudioClip replacedSound;
    
    /// <summary>
    /// isPowerOutage switches Update between draining and verifying; externalPanelInteracted
    /// records that the first repair step has begun and unlocks the inner panel.
    /// </summary>
    [Header("State Settings")]
    [SerializeField] private bool isPowerOutage;
    [SerializeField] private bool isNight;
    [SerializeField] private bool externalPanelInteracted;
    
    [Header("Debug Settings")]
    [SerializeField] private float stateCheckInterval = 30f;
    private float nextStateCheckTime;

    /// <summary>
    /// Optional; Start looks these up on the panel objects when they are left empty.
    /// </summary>
    [Header("Atavism Integration")]
    public Atavism.InteractiveObject externalPanelIO;
    public Atavism.InteractiveObject innerPanelIO;

    /// <summary>
    /// When set, UpdatePowerTimer returns at once, so the charge never drains and no outage can be
    /// triggered.
    /// </summary>
    [Header("Matua Shielding")]
    [SerializeField] private bool hasMatuaShielding;

    // Original state
    private string originalGeneralDescription;
    /// <summary>
    /// originalGeneralDescription is captured from this in Start and written back by ResetSystem
    /// after each repair.
    /// </summary>
    private VChipObjectInfo vChipInfo;

    void Start()
    {
        Debug.Log("[SolarArray] Starting initialization...");
        
        // GetContextInfoInstance creates the overlay if it does not exist yet, so these Find calls
        // work before VChipObjectInfo's own delayed setup runs; each named child must exist.
        var contextInfo = GetComponent<VChipObjectInfo>().GetContextInfoInstance().transform;
        powerBarEmpty = contextInfo.Find("PowerBarEmpty").GetComponent<Image>();
        powerBarFull = powerBarEmpty.transform.Find("PowerBarFull").GetComponent<Image>();
        powerOutage = contextInfo.Find("PowerOutage").gameObject;
        
        // Only configures an interactive object when none was assigned; the effect names equal the
        // panel object names that the click handlers compare against.
        if (externalPanelIO == null && externalPanel != null)
        {
            externalPanelIO = externalPanel.GetComponent<Atavism.InteractiveObject>();
            if (externalPanelIO != null)
            {
                externalPanelIO.interactionType = "CompleteTask";
                externalPanelIO.interactCoordEffectName = "ExteriorPanel";
                Debug.Log($"[SolarArray] External panel Interactive Object configured - Effect: {externalPanelIO.interactCoordEffectName}");
            }
        }

        if (innerPanelIO == null && innerPanel != null)
        {
            innerPanelIO = innerPanel.GetComponent<Atavism.InteractiveObject>();
            if (innerPanelIO != null)
            {
                innerPanelIO.interactionType = "CompleteTask";
                innerPanelIO.interactCoordEffectName = "InteriorPanel";
                Debug.Log($"[SolarArray] Inner panel Interactive Object configured - Effect: {innerPanelIO.interactCoordEffectName}");
            }
        }

        vChipInfo = GetComponent<VChipObjectInfo>();
        if (vChipInfo != null)
        {
            originalGeneralDescription = vChipInfo.generalDescription;
        }

        // Starts with a full charge and both panels hidden and unclickable, so nothing can be
        // repaired before the first outage.
        currentTimer = totalTime;
        powerOutage.SetActive(false);
        isPowerOutage = false;
        
        if (externalPanel != null) externalPanel.SetActive(false);
        if (innerPanel != null) innerPanel.SetActive(false);
        if (externalPanelCollider != null) externalPanelCollider.enabled = false;
        if (innerPanelCollider != null) innerPanelCollider.enabled = false;
        
        Debug.Log("[SolarArray] Panels initialized to inactive state");
        UpdateVChipDescription("Solar Array Operating Normally");
    }
    
    void Update()
    {
        // During an outage the timer is frozen and only the periodic state check runs.
        if (!isPowerOutage)
        {
            UpdatePowerTimer();
        }
        else
        {
            VerifyPowerOutageState();
        }
    }
    
    private void UpdatePowerTimer()
    {
        if (hasMatuaShielding) return;

        // The positive-timer guard stops all further work once the charge reaches zero.
        if (currentTimer > 0)
        {
            isNight = Enviro.EnviroManager.instance.isNight;
            // Night drains 1.5 times faster: a full 1800 s charge lasts 1800 s by day but 1200 s
            // through the night.
            float rate = isNight ? 1.5f : 1f;
            currentTimer = Mathf.Max(0, currentTimer - Time.deltaTime * rate);
            
            // Fill runs from 1 down to 0; for example, 900 s left of 1800 gives 0.5.
            if (powerBarFull != null)
                powerBarFull.fillAmount = currentTimer / totalTime;

            if (currentTimer <= 0)
            {
                // Fires once per drain, because isPowerOutage then stops Update from calling this
                // method.
                TriggerPowerOutage();
            }
        }
    }
    
    private void TriggerPowerOutage()
    {
        // Only the external panel and its collider are exposed; the inner panel stays hidden until
        // the external step finishes.
        isPowerOutage = true;
        powerOutage.SetActive(true);
        
        if (externalPanel != null)
        {
            externalPanel.SetActive(true);
        }
        
        if (externalPanelCollider != null)
        {
            externalPanelCollider.enabled = true;
        }
        
        Debug.Log("[SolarArray] Power outage triggered - External panel activated");
        UpdateVChipDescription("Powercells Depleted - Maintenance Required");
    }
    
    private void OnMouseUp()
    {
        Debug.Log("[SolarArray] OnMouseUp triggered");
        if (!isPowerOutage)
        {
            Debug.Log($"[SolarArray] Click ignored - No power outage");
            return;
        }
        
        Debug.Log($"[SolarArray] Starting click handling sequence");
        // The click is handled in a coroutine so it can wait before deciding what was hit.
        StartCoroutine(HandleMouseUpWithDelay());
    }

    private System.Collections.IEnumerator HandleMouseUpWithDelay()
    {
        Debug.Log("[SolarArray] Waiting for Atavism interaction...");
        // The 0.2 s wait lets the Atavism interaction on the same click run first; the outage flag
        // is rechecked afterwards because that interaction may have ended it.
        yield return new WaitForSeconds(0.2f);

        // Check active state after Atavism interaction
        if (!isPowerOutage)
        {
            Debug.Log("[SolarArray] Power outage ended during delay");
            yield break;
        }

        // Get all recent raycasts to check what was clicked
        RaycastHit[] hits = Physics.RaycastAll(Camera.main.ScreenPointToRay(Input.mousePosition));
        Debug.Log($"[SolarArray] Checking raycast hits...");

        // Every object under the cursor is examined, not only the nearest, and panels are
        // recognised by GameObject name rather than by collider reference.
        foreach (RaycastHit hit in hits)
        {
            Debug.Log($"[SolarArray] Raycast hit: {hit.collider.gameObject.name}");
            
            if (hit.collider.gameObject.name == "ExteriorPanel")
            {
                Debug.Log($"[SolarArray] External panel clicked");
                // The flag makes the external step run only once per outage, however often the
                // panel is clicked.
                if (!externalPanelInteracted)
                {
                    Debug.Log($"[SolarArray] Starting external panel sequence");
                    externalPanelInteracted = true;
                    StartCoroutine(HandleExternalPanelSequence());
                }
            }
            else if (hit.collider.gameObject.name == "InteriorPanel")
            {
                Debug.Log($"[SolarArray] Inner panel clicked");
                // Inner clicks count only after the external step has started; the inner panel
                // itself stays inactive until that step's one-second wait ends.
                if (externalPanelInteracted)
                {
                    Debug.Log($"[SolarArray] Starting inner panel sequence");
                    StartCoroutine(HandleInnerPanelSequence());
                }
            }
        }
    }
    
    private System.Collections.IEnumerator HandleExternalPanelSequence()
    {
        Debug.Log("[SolarArray] Starting external panel sequence");
        
        if (audioSource != null && dischargedSound != null)
        {
            audioSource.PlayOneShot(dischargedSound);
        }
        
        // The discharge sound plays during this one-second pause before the inner panel appears.
        yield return new UnityEngine.WaitForSeconds(1.0f);

        UpdateVChipDescription("Repair Complete - Damaged Power Cell Removed");
        
        // Activate inner panel
        if (innerPanel != null)
        {
            innerPanel.SetActive(true);
            Debug.Log("[SolarArray] Inner panel activated");
        }
        // The collider is enabled separately, because panel objects and their colliders are
        // switched independently throughout this class.
        if (innerPanelCollider != null) innerPanelCollider.enabled = true;
        
        Debug.Log("[SolarArray] External panel sequence completed");
    }
    
    private System.Collections.IEnumerator HandleInnerPanelSequence()
    {
        // Guards against a reset that happened between the click and this coroutine running.
        if (!isPowerOutage)
        {
            Debug.Log("[SolarArray] Inner panel sequence aborted - no power outage");
            yield break;
        }

        Debug.Log("[SolarArray] Starting inner panel sequence");
        
        if (audioSource != null && replacedSound != null)
        {
            audioSource.PlayOneShot(replacedSound);
        }

        Debug.Log("[SolarArray] Waiting for Atavism interaction...");
        // Three seconds for the Atavism interaction to finish; if it has not hidden the inner
        // panel by then, the panel is hidden here.
        yield return new UnityEngine.WaitForSeconds(3.0f);

        Debug.Log("[SolarArray] Checking panel states after Atavism interaction");
        if (innerPanel != null)
        {
            Debug.Log($"[SolarArray] Inner panel active state: {innerPanel.activeSelf}");
            if (innerPanel.activeSelf)
            {
                Debug.Log("[SolarArray] Inner panel still active - deactivating");
                innerPanel.SetActive(false);
            }
        }

        UpdateVChipDescription("Refurbished Powercell Installed - System Rebooting");
        
        Debug.Log("[SolarArray] Starting pre-reset delay");
        // A second three-second pause keeps the reboot message on screen, so about six seconds
        // pass from the inner click to ResetSystem.
        yield return new UnityEngine.WaitForSeconds(3.0f);

        Debug.Log("[SolarArray] Resetting system after inner panel sequence");
        ResetSystem();
    }
    
    
    /// <summary>
    /// Restores the start-of-cycle state: full timer, both flags cleared, overlay and panels
    /// hidden; panel colliders are left as they are until the next outage re-enables the external
    /// one.
    /// </summary>
    private void ResetSystem()
    {
        Debug.Log("[SolarArray] Starting system reset");
        currentTimer = totalTime;
        isPowerOutage = false;
        externalPanelInteracted = false;
        
        powerOutage.SetActive(false);
        
        if (externalPanel != null && externalPanel.activeSelf)
        {
            externalPanel.SetActive(false);
        }
        
        if (innerPanel != null && innerPanel.activeSelf)
        {
            innerPanel.SetActive(false);
        }
        
        UpdateVChipDescription(originalGeneralDescription);
        Debug.Log("[SolarArray] System reset complete - All panels deactivated");
    }

    /// <summary>
    /// Writes into the shared VChipObjectInfo and calls UpdateUI so the overlay shows the text at
    /// once; without a VChipObjectInfo it only logs.
    /// </summary>
    private void UpdateVChipDescription(string description)
    {
        Debug.Log($"[SolarArray] Updating VChip description: {description}");
        if (vChipInfo != null)
        {
            vChipInfo.generalDescription = description;
            vChipInfo.UpdateUI();
        }
    }

    private void VerifyPowerOutageState()
    {
        if (!isPowerOutage) return;
        
        // Runs at most once per stateCheckInterval; a missing panel or collider reference counts
        // as not deactivated, so the reset needs all four references present and off.
        if (Time.time >= nextStateCheckTime)
        {
            bool externalInactive = externalPanel != null && !externalPanel.activeSelf;
            bool externalColliderDisabled = externalPanelCollider != null && !externalPanelCollider.enabled;
            bool innerInactive = innerPanel != null && !innerPanel.activeSelf;
            bool innerColliderDisabled = innerPanelCollider != null && !innerPanelCollider.enabled;

            // Before the external step has begun, a check only moves the next check time forward.
            if (externalPanelInteracted)
            {
                Debug.Log($"[SolarArray] State Check: " +
                         $"\nPowerOutage: {isPowerOutage}" +
                         $"\nExternalInteracted: {externalPanelInteracted}" +
                         $"\nExternalPanel Inactive: {externalInactive}" +
                         $"\nExternalCollider Disabled: {externalColliderDisabled}" +
                         $"\nInnerPanel Inactive: {innerInactive}" +
                         $"\nInnerCollider Disabled: {innerColliderDisabled}");

                if (externalInactive && externalColliderDisabled && innerInactive && innerColliderDisabled)
                {
                    Debug.Log("[SolarArray] All panels deactivated - starting reset sequence");
                    // Resets when other code has turned off both panels and both colliders without
                    // going through the inner-panel sequence.
                    StartCoroutine(HandleInnerPanelReset());
                }
                else
                {
                    string missingConditions = "[SolarArray] Waiting for:";
                    if (!externalInactive) missingConditions += "\n- External Panel";
                    if (!externalColliderDisabled) missingConditions += "\n- External Panel Collider";
                    if (!innerInactive) missingConditions += "\n- Inner Panel";
                    if (!innerColliderDisabled) missingConditions += "\n- Inner Panel Collider";
                    Debug.Log(missingConditions);
                }
            }
            
            nextStateCheckTime = Time.time + stateCheckInterval;
        }
    }
    
    /// <summary>
    /// Shows an interim message, waits two seconds, then resets; both the periodic check and
    /// OnPanelDisabled use it.
    /// </summary>
    private System.Collections.IEnumerator HandleInnerPanelReset()
    {
        Debug.Log("[SolarArray] Starting reset sequence");
        UpdateVChipDescription("Refurbished Powercell replaced and System rebooting");
        
        yield return new UnityEngine.WaitForSeconds(2.0f);
        ResetSystem();
    }
    
    /// <summary>
    /// Callback given the panel that was turned off; it disables the matching collider by name and
    /// starts the reset once both panels and both colliders are off.
    /// </summary>
    public void OnPanelDisabled(GameObject panel)
    {
        Debug.Log($"[SolarArray] Panel disabled: {panel.name}");
        
        // Explicitly disable colliders when panels are disabled
        if (panel.name == "ExteriorPanel" && externalPanelCollider != null)
        {
            externalPanelCollider.enabled = false;
            Debug.Log("[SolarArray] Explicitly disabled External Panel Collider");
        }
        else if (panel.name == "InteriorPanel" && innerPanelCollider != null)
        {
            innerPanelCollider.enabled = false;
            Debug.Log("[SolarArray] Explicitly disabled Inner Panel Collider");
        }
        
        // Debug logs after explicit disabling
        if (externalPanelCollider != null)
            Debug.Log($"[SolarArray] External Collider enabled: {externalPanelCollider.enabled}");
        if (innerPanelCollider != null)
            Debug.Log($"[SolarArray] Inner Collider enabled: {innerPanelCollider.enabled}");
        if (externalPanel != null)
            Debug.Log($"[SolarArray] External Panel active: {externalPanel.activeSelf}");
        if (innerPanel != null)
            Debug.Log($"[SolarArray] Inner Panel active: {innerPanel.activeSelf}");
            
        // Check if all panels and colliders are now disabled
        if (!externalPanelCollider.enabled && !externalPanel.activeSelf && !innerPanelCollider.enabled && !innerPanel.activeSelf)
        {
            Debug.Log("[SolarArray] All panels and colliders disabled - starting reset sequence");
            StartCoroutine(HandleInnerPanelReset());
        }
    }

    // Called by child objects or Atavism InteractiveObject
    public void OnPanelClicked(GameObject clickedPanel)
    {
        Debug.Log($"[SolarArray] Panel click relayed from: {clickedPanel.name}");
        
        if (!isPowerOutage)
        {
            Debug.Log($"[SolarArray] Click ignored - No power outage");
            return;
        }

        // Mirrors the raycast path in HandleMouseUpWithDelay, matching the relayed object by name,
        // but acts immediately without the 0.2 s delay.
        if (clickedPanel.name == "ExteriorPanel")
        {
            Debug.Log($"[SolarArray] External panel clicked");
            if (!externalPanelInteracted)
            {
                Debug.Log($"[SolarArray] Starting external panel sequence");
                externalPanelInteracted = true;
                StartCoroutine(HandleExternalPanelSequence());
            }
        }
        else if (clickedPanel.name == "InteriorPanel")
        {
            Debug.Log($"[SolarArray] Inner panel clicked");
            if (externalPanelInteracted)
            {
                Debug.Log($"[SolarArray] Starting inner panel sequence");
                StartCoroutine(HandleInnerPanelSequence());
            }
            else
            {
                Debug.Log($"[SolarArray] Inner panel clicked but external panel not yet interacted with");
            }
        }
    }
}
