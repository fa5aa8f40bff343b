/*
 * Shows an area name on screen when an object tagged Player enters this trigger. It fades a canvas
 * group in, holds it, then fades it out by itself, and fades it out early if the player leaves.
 * One coroutine handle is shared by every fade, so a new show or hide stops the running fade
 * before starting its own.
 */
using System.Collections;
using UnityEngine;
using TMPro;

public class AreaTitleDisplay : MonoBehaviour
{
    [Header("UI References")]
    [SerializeField] private CanvasGroup titleCanvasGroup;
    [SerializeField] private TextMeshProUGUI areaNameText;

    [Header("Display Settings")]
    [SerializeField] private string areaTitle = "Area Name";
    [SerializeField] private float displayDuration = 3f;
    [SerializeField] private float fadeInDuration = 1f;
    [SerializeField] private float fadeOutDuration = 1f;

    private string currentDisplayedTitle;
    private bool isDisplaying;
    /// <summary>
    /// Handle to the running fade. The fade-in reassigns it when it chains into its own fade-out,
    /// so later calls can still stop that fade.
    /// </summary>
    private Coroutine fadeCoroutine;

    private void Start()
    {
        if (titleCanvasGroup != null)
            titleCanvasGroup.alpha = 0f;

        if (areaNameText != null)
            areaNameText.text = areaTitle;
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            ShowAreaTitle(areaTitle);
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            HideAreaTitle();
        }
    }

    public void ShowAreaTitle(string title)
    {
        currentDisplayedTitle = title;
        
        if (areaNameText != null)
            areaNameText.text = title;

        if (fadeCoroutine != null)
            StopCoroutine(fadeCoroutine);
        
        fadeCoroutine = StartCoroutine(FadeTitle(true));
    }

    private void HideAreaTitle()
    {
        if (fadeCoroutine != null)
            StopCoroutine(fadeCoroutine);
        
        fadeCoroutine = StartCoroutine(FadeTitle(false));
    }

    private IEnumerator FadeTitle(bool fadeIn)
    {
        float elapsedTime = 0f;
        // Starting from the current alpha keeps interrupted fades smooth: leaving at alpha 0.4
        // fades from 0.4 to 0 over fadeOutDuration.
        float startAlpha = titleCanvasGroup.alpha;
        float targetAlpha = fadeIn ? 1f : 0f;
        float duration = fadeIn ? fadeInDuration : fadeOutDuration;

        if (fadeIn)
        {
            isDisplaying = true;
        }

        // A duration of 0 skips the loop and snaps to the target. Lerp clamps its t, so an
        // elapsedTime that overshoots the duration still lands on the target.
        while (elapsedTime < duration)
        {
            elapsedTime += Time.deltaTime;
            float newAlpha = Mathf.Lerp(startAlpha, targetAlpha, elapsedTime / duration);
            titleCanvasGroup.alpha = newAlpha;
            yield return null;
        }

        titleCanvasGroup.alpha = targetAlpha;

        if (fadeIn)
        {
            yield return new WaitForSeconds(displayDuration);
            
            if (isDisplaying)
            {
                fadeCoroutine = StartCoroutine(FadeTitle(false));
            }
        }
        else
        {
            isDisplaying = false;
        }
    }
}
