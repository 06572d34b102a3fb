/*
 * Stand-in for UnityEngine's objects, game objects and components: a plain managed scene of game
 * objects, each a native object of the runtime stand-in.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        public string name { get; set; }

        public HideFlags hideFlags { get; set; }

        /// <summary>True once DontDestroyOnLoad has been called on the object.</summary>
        public bool keptOnLoad { get; private set; }

        /// <summary>
        /// Only sets keptOnLoad, while Unity instead moves the object's root into its
        /// DontDestroyOnLoad scene.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) => target.keptOnLoad = true;
    }

    public sealed class GameObject : Object
    {
        private static readonly List<GameObject> Scene = new();
        private readonly List<Component> components = new();

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<Transform>();
            lock (Scene)
                Scene.Add(this);
        }

        /// <summary>
        /// Unity's Find skips inactive objects and reads '/' in the name as a hierarchy path. This
        /// one compares whole names of objects built with a name, taking the first created.
        /// </summary>
        public static GameObject Find(string name)
        {
            lock (Scene)
                return Scene.Find(o => o.name == name);
        }

        public T AddComponent<T>() where T : Component
        {
            var component = (T)Activator.CreateInstance(typeof(T), true);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Transform()
        {
        }
    }

    public sealed class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        public RectTransform()
        {
        }

        public Vector2 anchorMin { get; set; }
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }
    }
}
