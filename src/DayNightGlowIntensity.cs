/*
 * Sets every listed light to a night or day colour and intensity from Enviro's isNight flag, once
 * in Start and then about once per second.
 */
using UnityEngine;
using Enviro;
using Atavism;

public class DayNightGlowIntensity: MonoBehaviour {
    [SerializeField]
    Light[] sceneLights;

    public Color nightColor = Color.white;
    public Color dayColor = Color.black;
    public float nightIntensity = 1.0f;
    /// <summary>
    /// Defaults to 0, so unless it is set in the Inspector the lights go dark by day; dayColor
    /// likewise defaults to black.
    /// </summary>
    public float dayIntensity;

    private float updateInterval = 1.0f;

    private float nextUpdateTime;

    void Start()
    {
        UpdateLightSettings();
        nextUpdateTime = Time.time + updateInterval;
    }

    void Update()
    {
        if (Time.time >= nextUpdateTime)
        {
            UpdateLightSettings();
            // Scheduled from the current time, so a slow frame delays later updates rather than
            // causing catch-up calls.
            nextUpdateTime = Time.time + updateInterval;
        }
    }

    void UpdateLightSettings()
    {
        var isNight = Enviro.EnviroManager.instance.isNight;

        if (isNight)
        {
            foreach (Light sceneLight in sceneLights)
            {
                sceneLight.color = nightColor;
                sceneLight.intensity = nightIntensity;
            }
        }
        else
        {
            foreach (Light sceneLight in sceneLights)
            {
              sceneLight.color = dayColor;
              sceneLight.intensity = dayIntensity;
            }
        }
    }
}
