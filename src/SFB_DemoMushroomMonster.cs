/*
 * Spawns the cast prefab at the cast spot's position and rotation, destroys that copy after 5
 * seconds, and passes a value to the animator's locomotion float.
 */
using UnityEngine;

public class SFB_DemoMushroomMonster : MonoBehaviour
{

    public Transform castSpot;

    public GameObject castPrefab;

    public Animator animator;

    public void CastMagic()
    {
        // instantiate cast prefab
        Object.Destroy(Object.Instantiate(castPrefab, castSpot.position, castSpot.rotation), 5);
    }

    // update animator
    public void UpdateLocomotion(float newValue)
    {
        animator.SetFloat("locomotion", newValue);
    }


}
