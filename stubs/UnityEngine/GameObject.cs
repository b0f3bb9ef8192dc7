// Stands in for the Unity engine: its scene objects, with the members that the game calls.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// A part that is added to a GameObject.
    /// </summary>
    public class Component
    {
    }

    /// <summary>
    /// A point in the scene.
    /// </summary>
    public struct Vector3
    {
    }

    /// <summary>
    /// Where a GameObject stands.
    /// </summary>
    public class Transform
    {
        public Vector3 position;
    }

    /// <summary>
    /// A scene object: a name, a tag, whether it is shown, and its components.
    /// </summary>
    public class GameObject
    {
        static readonly List<GameObject> live = new List<GameObject>();
        readonly List<Component> components = new List<Component>();
        public string name;
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; } = new Transform();

        public GameObject(string name)
        {
            this.name = name;
            live.Add(this);
        }

        /// <summary>
        /// Makes a component of type T and adds it to this object.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The first component of type T, or null when there is none.
        /// </summary>
        public T GetComponent<T>() where T : Component
        {
            return components.Find(c => c is T) as T;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>
        /// A shown object with the given tag, or null when there is none.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            return live.Find(o => o.tag == tag && o.activeSelf);
        }
    }
}
