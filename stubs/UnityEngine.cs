// Stand-in for the Unity engine (UnityEngine), the game's host, which can't be had here. It holds only
// the members that the project's code and the example call, doing what the engine does with them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The host's folder for temporary data; the host sets it.</summary>
        public static string temporaryCachePath { get; set; }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; internal set; }
    }

    public class GameObject
    {
        private readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public bool activeSelf { get; private set; } = true;

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>Calls the method of that name, public or not, on each component that has one.</summary>
        public void SendMessage(string methodName)
        {
            foreach (MonoBehaviour component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                method?.Invoke(component, null);
            }
        }
    }

    /// <summary>The engine's audio output: here it prints one line for each sound played.</summary>
    public class AudioSource
    {
        public void PlayOneShot(int soundId, int param)
        {
            Console.WriteLine($"audio: play sound {soundId} ({param})");
        }
    }
}
