// Stand-in for the Unity engine, which hosts these scripts and is not on this machine. It holds
// only what the question banks and their host need: the MonoBehaviour base class, and a GameObject
// whose AddComponent creates the component and runs its Awake, as the engine does when a component
// is added.
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base class of the scripts that the engine attaches to a GameObject.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// An object in the scene that components are added to.
    /// </summary>
    public class GameObject
    {
        /// <summary>
        /// The stand-in keeps no scene, so the name is not stored.
        /// </summary>
        public GameObject(string name)
        {
        }

        /// <summary>
        /// Creates the component and runs its Awake, private or public, before returning it.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            awake?.Invoke(component, null);
            return component;
        }
    }
}
