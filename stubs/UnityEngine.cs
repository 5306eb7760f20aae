// Plain stand-in for the Unity engine: only the members src/, the example and the tests use.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public enum ForceMode { Impulse }

public class RequireComponentAttribute(Type type) : Attribute { }

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>() => gameObject.GetComponent<T>();

    protected static void DontDestroyOnLoad(object target) { }
}

public class MonoBehaviour : Component { }

public class GameObject
{
    static readonly List<GameObject> made = new();
    readonly List<Component> components = new();
    public string tag;

    public GameObject() => made.Add(this);

    public static GameObject FindGameObjectWithTag(string tag) => made.Find(o => o.tag == tag);

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    // Adds the component, then calls its Awake and Start as the engine does before the first frame.
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        foreach (var name in new[] { "Awake", "Start" })
            typeof(T).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
}

public class Rigidbody : Component
{
    public bool isKinematic;
    public float mass = 1;
    public Vector3 velocity;

    public void AddForce(Vector3 force, ForceMode mode)
    {
        if (!isKinematic) velocity += force / mass;
    }
}
