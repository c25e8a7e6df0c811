// Stand-in for the Unity engine, which these machines lack: only the members this project and its example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        private List<object> components = new List<object>();

        public T AddComponent<T>() where T : new()
        {
            var component = new T();
            this.components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return this.components.OfType<T>().FirstOrDefault();
        }

        public void SendMessage(string methodName)
        {
            foreach (var component in this.components)
            {
                var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, null);
            }
        }
    }

    public struct Vector3
    {
        public float magnitude;

        public Vector3(float x, float y, float z)
        {
            // Keeps only the length and drops x, y and z, which Unity's Vector3 stores.
            this.magnitude = (float)System.Math.Sqrt(x * x + y * y + z * z);
        }
    }

    public class Rigidbody
    {
        public Vector3 velocity;
    }

    public class TextMesh
    {
    }

    public static class Random
    {
        private static System.Random random = new System.Random();

        public static float Range(float min, float max)
        {
            // Never yields max, since NextDouble is below 1, whereas Unity's float Range can
            // return max.
            return min + (float)random.NextDouble() * (max - min);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}
