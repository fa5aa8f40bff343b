// Stand-in for the Unity player's own loop: the one open scene, the frame (Awake, Start, Update,
// coroutines, timed Destroy), and the few calls through which a host program plays the player
// (step a frame, press a key, move the mouse, reset the scene). Time moves only by Step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Runs a frame loop for a host program: Step runs each live behaviour's first Start, then
    /// Update, then coroutines that are due, then timed destroys that are due, and clears that
    /// frame's key presses; Reset empties the scene and the input.
    /// </summary>
    public static class Host
    {
        internal static readonly List<GameObject> s_Objects = new List<GameObject>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<(Object target, double time)> s_Doomed = new List<(Object, double)>();
        internal static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();

        /// <summary>Every line Debug wrote since the last Reset.</summary>
        public static readonly List<string> Log = new List<string>();

        /// <summary>Destroys every object and starts the clock, input and log anew.</summary>
        public static void Reset()
        {
            foreach (GameObject g in s_Objects.ToList()) Destroy(g);
            s_Coroutines.Clear();
            s_Doomed.Clear();
            s_Held.Clear();
            s_Down.Clear();
            Log.Clear();
            Time.s_Time = 0;
            Time.deltaTime = 0;
            Time.frameCount = 0;
            Input.mousePosition = Vector3.zero;
        }

        /// <summary>Runs one frame of the given length.</summary>
        public static void Step(float deltaTime)
        {
            Time.frameCount++;
            Time.deltaTime = deltaTime;
            Time.s_Time += deltaTime;
            List<MonoBehaviour> running = LiveComponents<MonoBehaviour>().ToList();
            foreach (MonoBehaviour mb in running.Where(m => !m.m_Started))
            {
                if (!Runs(mb)) continue;
                mb.m_Started = true;
                Call(mb, "Start");
            }
            foreach (MonoBehaviour mb in running.Where(m => m.m_Started))
            {
                if (Runs(mb)) Call(mb, "Update");
            }
            foreach (Coroutine c in s_Coroutines.ToList())
            {
                // A coroutine whose owner's GameObject has been deactivated still advances here,
                // unlike Unity, which stops an object's coroutines when it is deactivated.
                if (!c.m_Done && !c.m_Owner.m_Destroyed && Time.frameCount >= c.m_ResumeFrame && Time.s_Time >= c.m_ResumeTime) Advance(c);
            }
            s_Coroutines.RemoveAll(c => c.m_Done || c.m_Owner.m_Destroyed);
            foreach (var doomed in s_Doomed.Where(d => Time.s_Time >= d.time).ToList())
            {
                s_Doomed.Remove(doomed);
                Destroy(doomed.target);
            }
            s_Down.Clear();
        }

        /// <summary>Holds a key down; GetKeyDown sees it during the next frame only.</summary>
        public static void PressKey(KeyCode key)
        {
            s_Held.Add(key);
            s_Down.Add(key);
        }

        public static void ReleaseKey(KeyCode key) { s_Held.Remove(key); }

        public static void MoveMouse(Vector3 position) { Input.mousePosition = position; }

        internal static IEnumerable<GameObject> Live()
        {
            return s_Objects.Where(g => !g.m_Destroyed && g.activeInHierarchy).ToList();
        }

        /// <summary>The components of type T on the live, active objects.</summary>
        internal static IEnumerable<T> LiveComponents<T>()
        {
            return Live().SelectMany(g => g.m_Components).OfType<T>();
        }

        static bool Runs(MonoBehaviour mb)
        {
            return !mb.m_Destroyed && mb.enabled && mb.gameObject.activeInHierarchy;
        }

        internal static void Awake(MonoBehaviour mb)
        {
            if (mb.m_Awoken) return;
            mb.m_Awoken = true;
            Call(mb, "Awake");
        }

        internal static void AwakeTree(GameObject g)
        {
            foreach (MonoBehaviour mb in g.m_Components.OfType<MonoBehaviour>().ToList()) Awake(mb);
            foreach (Transform child in g.transform.m_Children.ToList())
            {
                if (child.gameObject.m_Active) AwakeTree(child.gameObject);
            }
        }

        internal static void Call(MonoBehaviour mb, string methodName, object value = null)
        {
            for (Type t = mb.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == methodName && x.GetParameters().Length <= 1);
                if (m == null) continue;
                try
                {
                    m.Invoke(mb, m.GetParameters().Length == 0 ? null : new[] { value });
                }
                catch (TargetInvocationException e)
                {
                    // Unity logs a script's exception and carries on with the next one.
                    Debug.LogError(e.InnerException);
                }
                return;
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine { m_Routine = routine, m_Owner = owner };
            s_Coroutines.Add(c);
            Advance(c);
            return c;
        }

        static void Advance(Coroutine c)
        {
            if (!c.m_Routine.MoveNext())
            {
                c.m_Done = true;
                return;
            }
            // Whatever it waits for, it resumes no earlier than the next frame.
            c.m_ResumeFrame = Time.frameCount + 1;
            // Only WaitForSeconds is honoured: any other yielded value, such as a nested
            // coroutine, resumes on the next frame, unlike Unity, which waits for a nested
            // coroutine to finish.
            c.m_ResumeTime = c.m_Routine.Current is WaitForSeconds w ? Time.s_Time + w.m_Seconds : 0;
        }

        internal static void DestroyLater(Object obj, float t)
        {
            s_Doomed.Add((obj, Time.s_Time + t));
        }

        internal static void Destroy(Object obj)
        {
            if (!obj) return;
            if (obj is GameObject g)
            {
                foreach (Transform child in g.transform.m_Children.ToList()) Destroy(child.gameObject);
                foreach (Component c in g.m_Components)
                {
                    if (c is MonoBehaviour mb && mb.m_Awoken) Call(mb, "OnDestroy");
                    c.m_Destroyed = true;
                }
                g.transform.SetParent(null, false);
                s_Objects.Remove(g);
            }
            else if (obj is Component c)
            {
                if (c is MonoBehaviour mb && mb.m_Awoken) Call(mb, "OnDestroy");
                c.m_GameObject.m_Components.Remove(c);
            }
            obj.m_Destroyed = true;
        }
    }
}
