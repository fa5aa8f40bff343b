using Atavism;
using UnityEngine;

/// <summary>
/// Plays the Atavism game server, which is a host: it sends the world time with the weather and
/// hears the temperature the client reports back.
/// </summary>
public class GameServer : MonoBehaviour
{
    public string lastTemperature;

    void Awake() { AtavismEventSystem.RegisterEvent("TEMPERATURE_UPDATED", this); }

    void OnDestroy() { AtavismEventSystem.UnregisterEvent("TEMPERATURE_UPDATED", this); }

    public void OnEvent(AtavismEventData eData) { lastTemperature = eData.eventArgs[0]; }

    /// <summary>The world time update: year, month, day, hour, minute, then the weather name at index 5.</summary>
    public void SendWorldTime(string weather)
    {
        AtavismEventSystem.DispatchEvent("WORLD_TIME_UPDATE_WAPI", new[] { "2026", "12", "14", "21", "30", weather });
    }
}
