/*
 * Passes locomotion and turning values to the animator floats of those names, and starts or stops
 * a particle system for casting.
 */
using UnityEngine;

public class SFB_SpiderDemo : MonoBehaviour
{

    public Animator animator;

    public ParticleSystem particle;

    // update animator
    public void UpdateLocomotion(float newValue)
    {
        animator.SetFloat("locomotion", newValue);
    }

    // update animator
    public void UpdateTurning(float newValue)
    {
        animator.SetFloat("turning", newValue);
    }

    public void StartCast()
    {
        particle.Play();
    }

    public void StopCast()
    {
        particle.Stop();
    }

}
