/*
 * Each Toggle call flips subObject between active and inactive; a null subObject is ignored.
 */
using UnityEngine;

public class ToggleSubObject : MonoBehaviour
{
    public GameObject subObject; 

    public void Toggle()
    {
        if (subObject != null)
        {
            subObject.SetActive(!subObject.activeSelf);
        }
    }
}
