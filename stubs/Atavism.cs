// Stand-in for the Atavism client framework, written from its callers: an event bus, the client
// API's logged-in player, and interactive objects. The game server is a host: the example plays
// it, logging the player in and dispatching the server's events.
using System.Collections.Generic;
using UnityEngine;

namespace Atavism
{
    public class AtavismEventData
    {
        public string eventType;
        public string[] eventArgs;
    }

    public static class AtavismEventSystem
    {
        static readonly Dictionary<string, List<object>> s_Listeners = new Dictionary<string, List<object>>();

        public static void RegisterEvent(string eventName, object listener)
        {
            if (!s_Listeners.TryGetValue(eventName, out List<object> listeners)) s_Listeners[eventName] = listeners = new List<object>();
            if (!listeners.Contains(listener)) listeners.Add(listener);
        }

        public static void UnregisterEvent(string eventName, object listener)
        {
            if (s_Listeners.TryGetValue(eventName, out List<object> listeners)) listeners.Remove(listener);
        }

        /// <summary>Hands each listener registered for the name the event through its OnEvent method.</summary>
        public static void DispatchEvent(string eventName, string[] args)
        {
            if (!s_Listeners.TryGetValue(eventName, out List<object> listeners)) return;
            var data = new AtavismEventData { eventType = eventName, eventArgs = args };
            foreach (object listener in listeners.ToArray())
            {
                listener.GetType().GetMethod("OnEvent", new[] { typeof(AtavismEventData) })?.Invoke(listener, new object[] { data });
            }
        }
    }

    public class ObjectNode
    {
        public string Name { get; set; }
    }

    public static class ClientAPI
    {
        static ObjectNode s_Player;

        /// <summary>The game server's login hands the client its player; the host does it here.</summary>
        public static void Login(string playerName) { s_Player = new ObjectNode { Name = playerName }; }

        public static ObjectNode GetPlayerObject() { return s_Player; }
    }

    public class InteractiveObject : MonoBehaviour
    {
        public string interactionType;
        public string interactCoordEffectName;
    }
}
