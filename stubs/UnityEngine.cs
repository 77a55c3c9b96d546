// Stand-in for the Unity engine: only what src uses; a list of live objects stands for the scene.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private static readonly List<Object> s_Live = new List<Object>();

        public Object()
        {
            s_Live.Add(this);
        }

        public static Object FindObjectOfType(Type type)
        {
            return s_Live.Find(type.IsInstanceOfType);
        }

        /// <summary>
        /// Does nothing in this stub, while Unity keeps the target alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>
        /// This stub removes the object and calls its OnDestroy at once, while Unity delays the
        /// actual destruction until after the current Update loop.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (s_Live.Remove(obj))
                obj.GetType().GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(obj, null);
        }

        public static implicit operator bool(Object obj)
        {
            return s_Live.Contains(obj);
        }
    }

    public class GameObject : Object
    {
        public string name;

        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// No Awake or OnEnable is called here, unlike Unity, which calls Awake on a MonoBehaviour
        /// as it is added.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// Empty in this stub, while Unity's Debug offers logging methods such as Log.
    /// </summary>
    public class Debug
    {
    }
}
