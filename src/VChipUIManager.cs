using UnityEngine;

/// <summary>
/// Holds the VChip view, which is its canvas: the view is on while the canvas's GameObject is
/// active.
/// </summary>
public class VChipUIManager : MonoBehaviour
{
    public static VChipUIManager Instance;  // Singleton instance

    public Canvas vChipCanvas;

    public bool IsVChipActive => vChipCanvas.gameObject.activeInHierarchy;

    // The first instance to wake keeps Instance.
    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
    }
}
