// A plain stand-in for the Unity engine: only what the scripts and the start call.
namespace UnityEngine;

using System.Collections.Generic;
using System.Reflection;

public struct Vector3 { public float x, y, z; }

public struct Quaternion { }

public class Transform { public Vector3 position; public Quaternion rotation; }

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;

    public static GameObject Instantiate(GameObject original) =>
        Instantiate(original, original.transform.position, original.transform.rotation);

    /// <summary>
    /// Unlike Unity, which copies the original's components and children, this clone has none.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) =>
        new(original.name + "(Clone)") { transform = { position = position, rotation = rotation } };
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class GUIText : Component { public string text; }

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}

public class GameObject
{
    public static List<GameObject> Scene = new();
    public string name, tag;
    public Transform transform = new();
    Component[] components;

    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = components;
        foreach (var component in components) component.gameObject = this;
        Scene.Add(this);
    }

    public static GameObject Find(string name) => Scene.Find(o => o.name == name);

    public Component GetComponent(string typeName) =>
        System.Array.Find(components, c => c.GetType().Name == typeName);

    public void SendMessage(string methodName, params object[] values)
    {
        // A message no component handles is skipped silently here, whereas Unity by default logs
        // an error.
        foreach (var component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(component, values);
    }
}
