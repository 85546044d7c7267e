// A plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class Component
    {
        public GameObject gameObject;
        public string name { get { return gameObject.name; } }

        public Component GetComponent(Type type)
        {
            return gameObject.components.Find(type.IsInstanceOfType);
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    public class Rigidbody : Component
    {
        public void AddExplosionForce(float force, Vector3 position, float radius, float upwardsModifier)
        {
            // Here this only logs its arguments, while Unity's AddExplosionForce applies a physics
            // force.
            Debug.Log($"{name} explosion force {force} at {position} radius {radius} upwards {upwardsModifier}");
        }
    }

    public class GameObject
    {
        public string name;
        public string tag;
        public Transform transform = new Transform();
        internal List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
        }

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName, object value)
        {
            foreach (Component component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // A component without the method is skipped silently here, while Unity's default
                // SendMessage reports an error when nothing receives it.
                method?.Invoke(component, method.GetParameters().Length > 0 ? new[] { value } : null);
            }
        }
    }

    public class Transform
    {
        public Vector3 position;
    }

    public struct Vector3
    {
        public float x, y, z;

        public override string ToString()
        {
            // Prints plain numbers, unlike Unity's fixed decimals.
            return $"({x}, {y}, {z})";
        }
    }

    public class Collision
    {
        public Collider collider;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
