// Stand-in for the Unity engine: objects, components and Addressables, only what the mod and its host call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private bool destroyed;

        /// <summary>Unity's null test: false for null and for a destroyed object.</summary>
        public static implicit operator bool(Object o) => o is not null && !o.destroyed;

        public static void Destroy(Object o)
        {
            o.destroyed = true;
            SendMessage(o, "OnDestroy");
        }

        /// <summary>Runs a Unity message (Awake, OnDestroy) that the object declares, as the engine does.</summary>
        internal static void SendMessage(Object o, string message) =>
            o.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(o, null);
    }

    public class ScriptableObject : Object { }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        /// <summary>Adds the component and runs its Awake, as the engine does.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            SendMessage(component, "Awake");
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public struct AsyncOperationHandle<T>
    {
        private readonly T result;

        internal AsyncOperationHandle(T result) => this.result = result;

        public T WaitForCompletion() => result;
    }
}

namespace UnityEngine.AddressableAssets
{
    using UnityEngine.ResourceManagement.AsyncOperations;

    public static class Addressables
    {
        /// <summary>The game's content by address; the game fills it when it loads.</summary>
        internal static readonly Dictionary<object, object> content = new Dictionary<object, object>();

        public static AsyncOperationHandle<T> LoadAssetAsync<T>(object key) => new AsyncOperationHandle<T>((T)content[key]);
    }
}
