// Stand-in for the Unity engine: only what the scripts and Play.cs call.
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public static List<Component> Scene = new();
    public string name;
    public Transform transform = new();
    public GameObject gameObject => new(name);
    public static void Destroy(GameObject obj) => Scene.RemoveAll(c => c.name == obj.name);
    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Component { var copy = (T)original.MemberwiseClone(); Scene.Add(copy); return copy; }
    public void SendMessage(string method, params object[] args) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}
public record GameObject(string name)
{
    /// <summary>
    /// Always returns an object of that name here, even when none exists; Unity gives null.
    /// </summary>
    public static GameObject Find(string name) => new(name);
    public T GetComponent<T>() => Component.Scene.Where(c => c.name == name).OfType<T>().First();
}
public class MonoBehaviour : Component { }
public class Collider : Component { }
public class Rigidbody : Collider { }
public class Collision { }
public class AudioSource : Component { public void Play() => Console.WriteLine(name + " sounds"); }
public enum KeyCode { Space, LeftArrow, RightArrow }
public static class Input { public static Func<KeyCode, bool> GetKey, GetKeyDown; }
/// <summary>
/// A fixed 0.1 here; Unity measures it each frame.
/// </summary>
public static class Time { public static float deltaTime = 0.1f; }
public struct Vector3 { public float x; public const float left = -1, right = 1; }
public class Transform { public Vector3 position; public void Translate(float x) => position.x += x; }
public enum Quaternion { identity }
