// A plain stand-in for the few UnityEngine parts the scripts use; Unity does not run here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public static Vector3 up => new Vector3 { y = 1 };
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public class Transform
    {
        public Vector3 localEulerAngles;

        // Adding axis times angle is exact for turns about one axis, the only kind the scripts make.
        public void Rotate(Vector3 axis, float angle)
        {
            localEulerAngles.x += axis.x * angle;
            localEulerAngles.y += axis.y * angle;
            localEulerAngles.z += axis.z * angle;
        }
    }

    public class MonoBehaviour
    {
        public Transform transform;
    }

    public class GameObject
    {
        public Transform transform = new Transform();
        private readonly List<MonoBehaviour> components = new();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { transform = transform };
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName)
        {
            foreach (var component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour { }
}
