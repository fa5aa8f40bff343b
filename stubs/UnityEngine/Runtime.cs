// Stand-in for Unity's Time, Random, Debug, Input, KeyCode, Application and the inspector
// attributes. Debug writes to standard output and to Host.Log; Input reads what the Host pressed.
using System;

namespace UnityEngine
{
    public static class Time
    {
        internal static double s_Time;

        public static float time { get { return (float)s_Time; } }

        public static float deltaTime { get; internal set; }

        internal static int frameCount;
    }

    public static class Random
    {
        static readonly System.Random s_Random = new System.Random();

        /// <summary>An integer from min up to, but not including, max.</summary>
        public static int Range(int min, int max) { return max <= min ? min : s_Random.Next(min, max); }
    }

    public static class Debug
    {
        public static void Log(object message) { Write(message); }

        public static void LogWarning(object message) { Write("Warning: " + message); }

        public static void LogError(object message) { Write("Error: " + message); }

        static void Write(object message)
        {
            Host.Log.Add(message?.ToString());
            Console.WriteLine(message);
        }
    }

    public enum KeyCode
    {
        None = 0,
        D = 100,
        F = 102,
        V = 118,
        RightShift = 303,
        LeftShift = 304,
        RightControl = 305,
        LeftControl = 306,
        RightAlt = 307,
        LeftAlt = 308,
    }

    public static class Input
    {
        public static Vector3 mousePosition { get; internal set; }

        public static bool GetKey(KeyCode key) { return Host.s_Held.Contains(key); }

        public static bool GetKeyDown(KeyCode key) { return Host.s_Down.Contains(key); }
    }

    public static class Application
    {
        /// <summary>The platform's URL handler is outside the player: the URL is reported on the log.</summary>
        public static void OpenURL(string url) { Debug.Log("OpenURL: " + url); }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TextAreaAttribute : Attribute
    {
        public TextAreaAttribute(int minLines, int maxLines) { }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>The scripts only name this namespace; loading scenes is the player's work.</summary>
    public static class SceneManager
    {
    }
}
