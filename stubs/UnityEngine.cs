// A stand-in for the Unity engine: only what PlayerMovement and Host.cs use.
global using Vector2 = System.Numerics.Vector2;

namespace UnityEngine;

public enum KeyCode { UpArrow, Escape }
public enum ForceMode2D { Force, Impulse }

/// <summary>
/// Each call returns a new T, unlike Unity, which returns the component already attached to the
/// object.
/// </summary>
public class Component { public string tag; public T GetComponent<T>() where T : new() => new T(); }
public class MonoBehaviour : Component { }
public class Collision2D { public Component collider; }

// Unity's defaults: mass 1, steps of 0.02 s.
public class Rigidbody2D : Component
{
    public Vector2 velocity;
    public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force) =>
        velocity += mode == ForceMode2D.Impulse ? force : force * 0.02f;
}

public static class Input
{
    public static string[] words;
    public static float GetAxis(string axisName) => float.Parse(words[0]);
    public static bool GetKey(KeyCode key) => System.Array.IndexOf(words, key.ToString()) >= 0;
}

public static class Application { public static void Quit() => System.Environment.Exit(0); }
