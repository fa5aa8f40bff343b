// Stand-in for Unity's UnityEngine.Object, GameObject, Component, Behaviour and MonoBehaviour:
// objects that live in the one scene the Host keeps, die by Destroy and then compare equal to null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string m_Name;
        internal bool m_Destroyed;

        public virtual string name { get { return m_Name; } set { m_Name = value; } }

        static bool IsNull(Object o) { return o is null || o.m_Destroyed; }

        public static implicit operator bool(Object exists) { return !IsNull(exists); }

        public static bool operator ==(Object x, Object y)
        {
            if (IsNull(x) || IsNull(y)) return IsNull(x) && IsNull(y);
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) { return !(x == y); }

        public override bool Equals(object other) { return other is Object o ? this == o : other is null && IsNull(this); }

        public override int GetHashCode() { return base.GetHashCode(); }

        /// <summary>
        /// Unity writes the full type name here, as in "Rock (UnityEngine.GameObject)"; this stub
        /// gives "Rock (GameObject)".
        /// </summary>
        public override string ToString() { return name + " (" + GetType().Name + ")"; }

        public static void Destroy(Object obj) { Host.Destroy(obj); }

        public static void Destroy(Object obj, float t) { Host.DestroyLater(obj, t); }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject clone = Clone(original, null);
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            return Pick(original, clone);
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            return Pick(original, Clone(original, parent));
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return Host.LiveComponents<T>().FirstOrDefault();
        }

        static T Pick<T>(T original, GameObject clone) where T : Object
        {
            return original is GameObject ? (T)(Object)clone : (T)(Object)clone.GetComponent(original.GetType());
        }

        // Copies the object with its children and components; references inside the copied tree
        // are pointed at the copies, as Unity does.
        static GameObject Clone(Object original, Transform parent)
        {
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            var map = new Dictionary<Object, Object>();
            GameObject clone = CloneTree(source, parent, map);
            clone.name = source.name + "(Clone)";
            foreach (Component copy in map.Values.OfType<MonoBehaviour>())
            {
                for (Type t = copy.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        // Only fields that hold an Object directly are remapped; Unity also remaps
                        // references inside serialized arrays and lists, which here still point at
                        // the original tree.
                        if (f.GetValue(copy) is Object value && map.TryGetValue(value, out Object mapped)) f.SetValue(copy, mapped);
                    }
                }
            }
            if (clone.activeInHierarchy) Host.AwakeTree(clone);
            return clone;
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag };
            copy.m_Active = source.m_Active;
            if (source.transform is RectTransform) copy.AddComponent<RectTransform>();
            copy.transform.SetParent(parent, false);
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component c in source.m_Components)
            {
                if (c is Transform) continue;
                // MemberwiseClone copies every field, while Unity copies only serialized ones, so
                // a private field without SerializeField keeps its value in this clone but not in
                // Unity's.
                var k = (Component)((Object)c).MemberwiseClone();
                k.m_GameObject = copy;
                if (k is MonoBehaviour mb) mb.m_Awoken = mb.m_Started = false;
                copy.m_Components.Add(k);
                map[c] = k;
            }
            foreach (Transform child in source.transform.m_Children.ToList())
            {
                CloneTree(child.gameObject, copy.transform, map);
            }
            return copy;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_Active = true;

        public string tag { get; set; } = "Untagged";

        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            Host.s_Objects.Add(this);
        }

        public bool activeSelf { get { return m_Active; } }

        public bool activeInHierarchy
        {
            get { return m_Active && (transform.parent is null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value)
        {
            m_Active = value;
            if (activeInHierarchy) Host.AwakeTree(this);
        }

        public bool CompareTag(string tag) { return this.tag == tag; }

        public T GetComponent<T>() { return m_Components.OfType<T>().FirstOrDefault(); }

        public Component GetComponent(Type type) { return m_Components.FirstOrDefault(type.IsInstanceOfType); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            component.m_GameObject = this;
            if (component is Transform t)
            {
                // A RectTransform takes the place of the plain Transform, as in Unity.
                if (transform != null)
                {
                    t.SetParent(transform.parent, false);
                    foreach (Transform child in transform.m_Children.ToList()) child.SetParent(t, false);
                    m_Components.Remove(transform);
                }
                transform = t;
                m_Components.Insert(0, t);
                return t;
            }
            m_Components.Add(component);
            if (component is MonoBehaviour mb && activeInHierarchy) Host.Awake(mb);
            return component;
        }

        /// <summary>
        /// Unity also takes a path such as "Parent/Child"; this stub compares the whole string with
        /// each name.
        /// </summary>
        public static GameObject Find(string name)
        {
            return Host.Live().FirstOrDefault(g => g.name == name);
        }

        /// <summary>
        /// Unity throws for a tag the project doesn't define; this stub just returns null.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return Host.Live().FirstOrDefault(g => g.CompareTag(tag));
        }

        /// <summary>
        /// Calls the named method, private or public, on each of this object's MonoBehaviours;
        /// the host delivers OnMouseDown, OnTriggerEnter, OnCollisionEnter and the like this way.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour mb in m_Components.OfType<MonoBehaviour>().ToList())
            {
                Host.Call(mb, methodName, value);
            }
        }
    }

    public class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject { get { return m_GameObject; } }

        public Transform transform { get { return m_GameObject.transform; } }

        public override string name { get { return m_GameObject.name; } set { m_GameObject.name = value; } }

        public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }

        public bool CompareTag(string tag) { return m_GameObject.CompareTag(tag); }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// Unity calls OnEnable or OnDisable when this changes; here the setter only stores the
        /// flag.
        /// </summary>
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_Started;

        public Coroutine StartCoroutine(IEnumerator routine) { return Host.StartCoroutine(this, routine); }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null) routine.m_Done = true;
        }
    }

    public class YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal IEnumerator m_Routine;
        internal MonoBehaviour m_Owner;
        internal bool m_Done;
        internal int m_ResumeFrame;
        internal double m_ResumeTime;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;

        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }
}
