/*
 * A plain stand-in for Unity, the host: only what the scripts call.
 */
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
    public class SerializeFieldAttribute : System.Attribute;

    public struct Vector3
    {
        public float x, y, z;
    }

    public class Transform
    {
        public Vector3 eulerAngles;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Random
    {
        public static float value => System.Random.Shared.NextSingle();
    }

    public class GameObject
    {
        readonly List<MonoBehaviour> components = new();
        public bool activeSelf = true;

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            // Awake runs even on an inactive object here, unlike Unity, which defers it until
            // activation.
            Send(component, "Awake");
            if (activeSelf)
            {
                Send(component, "OnEnable");
            }
            return component;
        }

        public void SetActive(bool value)
        {
            var enabling = value && !activeSelf;
            // Turning an object off sends no OnDisable here, unlike Unity.
            activeSelf = value;
            if (enabling)
            {
                components.ForEach(component => Send(component, "OnEnable"));
            }
        }

        static void Send(MonoBehaviour component, string message)
        {
            component.GetType().GetMethod(message, Instance | NonPublic | Public)?.Invoke(component, null);
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public readonly Transform transform = new();
    }
}
