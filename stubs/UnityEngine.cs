// Stands in for the Unity engine, which does not run here: no rendering or physics, only the
// members the scripts and the example call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public Vector3 normalized => this * (1 / MathF.Sqrt(x * x + y * y + z * z));
    public override string ToString() => $"({x}, {y}, {z})";
}

public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

public class Transform { public Vector3 position; }

public class GameObject(string name = null)
{
    public string name = name, tag;
    public Transform transform = new();
    readonly List<Component> components = new();
    public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public void SetActive(bool value) => Debug.Log($"{name} active: {value}");
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    // Calls the named method, private or not, as the engine sends its messages.
    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
}

public class Collider : Component { }

public class Rigidbody : Component { public void AddForce(Vector3 force) => Debug.Log($"{gameObject.name} pushed by {force}"); }

public class MonoBehaviour : Component
{
    // Runs the routine through, sleeping for each WaitForSeconds it yields.
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait) Thread.Sleep(TimeSpan.FromSeconds(wait.seconds));
    }
}

public class WaitForSeconds(float seconds) { public float seconds = seconds; }

public class SerializeFieldAttribute : Attribute { }
