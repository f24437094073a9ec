// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
}

public class MonoBehaviour : Component
{
    public static void Destroy(GameObject obj, float t) => obj.destroyTime = Time.time + t;
}

public class GameObject
{
    public string tag;
    public bool activeSelf = true;
    public float destroyTime = float.MaxValue;
    public Transform transform;
    List<Component> components = new();

    public GameObject() => transform = AddComponent<Transform>();

    public void SetActive(bool value) => activeSelf = value;

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    /// <summary>
    /// An object with no such method just does nothing here, unlike Unity, which by default reports
    /// an error.
    /// </summary>
    public void SendMessage(string methodName, object value = null)
    {
        foreach (var component in Time.time < destroyTime ? components : new())
        {
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, value == null ? null : [value]);
        }
    }
}

public class Transform : Component
{
    public Vector3 position, forward = Vector3.UnitZ;
    List<Transform> children = new();

    public Transform GetChild(int index) => children[index];

    /// <summary>
    /// Only appends to the parent's list, unlike Unity, which also detaches the object from its old
    /// parent.
    /// </summary>
    public void SetParent(Transform parent) => parent.children.Add(this);

    public void LookAt(Transform target) => forward = Vector3.Normalize(target.position - position);

    public void Translate(float x, float y, float z) => position += Vector3.TransformNormal(new(x, y, z), Matrix4x4.CreateWorld(Vector3.Zero, -forward, Vector3.UnitY));
}

public class Collider : Component
{
}

public class AudioSource
{
}

public static class Time
{
    public static float deltaTime, time;
}

public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();

    public static int GetInt(string key) => values.GetValueOrDefault(key);

    public static void SetInt(string key, int value) => values[key] = value;
}

public static class Application
{
    public static string identifier = "com.car.parking";

    /// <summary>
    /// Prints the link instead of opening it as Unity does.
    /// </summary>
    public static void OpenURL(string url) => System.Console.WriteLine(url);
}
