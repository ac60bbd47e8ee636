// Stand-in for the Unity engine, which doesn't run here: only the members these scripts call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Component
    {
    }

    public class GameObject
    {
        private List<Component> components = new List<Component>();

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            components.Add(component);
            return component;
        }
    }

    public class Animator : Component
    {
        public float speed = 1f;
        private Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            return bools.GetValueOrDefault(name);
        }
    }

    public class Sprite
    {
    }

    /// <summary>
    /// Empty here, whereas Unity's Vector3 carries x, y and z floats and vector arithmetic.
    /// </summary>
    public struct Vector3
    {
    }
}
