/*
 * Keeps an Enviro scene in step with the Atavism server. Each server time update carries a weather
 * name, and the weather is switched instantly whenever that name changes. Enviro's temperature is
 * also sent back as an event at a fixed interval.
 */
using System;
using UnityEngine;
using Enviro;
using Atavism;

public class AtavismEnviroWeatherBridge : MonoBehaviour
{
    [Header("References")]
    [SerializeField]
    private EnviroManager enviroManager;

    [SerializeField]
    private bool showDebugLogs = true;
    [SerializeField]
    private float temperatureUpdateInterval = 1f;

    [Header("Debug")]
    [SerializeField]
    private string currentWeather;
    

    /// <summary>
    /// Starts at 0, so the first Update dispatches at once; an interval of 0 dispatches every
    /// frame.
    /// </summary>
    private float nextTemperatureUpdate;

    private void Start()
    {
        if (enviroManager == null)
        {
            enviroManager = FindObjectOfType<EnviroManager>();
        }

        AtavismEventSystem.RegisterEvent("WORLD_TIME_UPDATE_WAPI", this);
    }

    private void OnDestroy()
    {
        AtavismEventSystem.UnregisterEvent("WORLD_TIME_UPDATE_WAPI", this);
    }

    private void Update()
    {
        if (Time.time >= nextTemperatureUpdate && enviroManager != null)
        {
            nextTemperatureUpdate = Time.time + temperatureUpdateInterval;
            
            // Get temperature from Enviro
            float temperature = enviroManager.Environment.Settings.temperature;
            
            // Dispatch the temperature update event
            AtavismEventSystem.DispatchEvent("TEMPERATURE_UPDATED", new string[] { temperature.ToString() });
        }
    }

    public void OnEvent(AtavismEventData eData)
    {
        if (eData.eventType == "WORLD_TIME_UPDATE_WAPI")
        {
            if (enviroManager == null)
            {
                return;
            }

            // The sixth argument of the time update is taken as the weather name. It is cached
            // before the lookup, so a name with no matching weather type is not retried until a
            // different name arrives.
            string serverWeather = eData.eventArgs[5];
            
            if (currentWeather != serverWeather)
            {
                currentWeather = serverWeather;

                ApplyWeather(serverWeather);
            }
        }
    }

    private void ApplyWeather(string weatherName)
    {
        var weatherTypes = enviroManager.Weather.Settings.weatherTypes;
        // Linear search by name: the first match is applied, and no match leaves the current
        // weather unchanged.
        for (int i = 0; i < weatherTypes.Count; i++)
        {
            if (weatherTypes[i].name == weatherName)
            {
                if (showDebugLogs)
                {
                    Debug.Log("Applying weather: " + weatherName);
                }
                enviroManager.Weather.ChangeWeatherInstant(i);
                return;
            }
        }
    }
}
