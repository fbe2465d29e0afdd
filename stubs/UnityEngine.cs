// Stand-in for the Unity engine, which can't run here: the members that the game and Program.cs call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public bool destroyed;
    public static void Destroy(Object obj) => obj.destroyed = true;
}

public class GameObject : Object
{
    public string tag;
    internal List<Component> components = new();

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SendMessage(string methodName, params object[] value)
    {
        foreach (Component component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, value);
    }
}

public class Component : Object
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    public bool CompareTag(string tag) => gameObject.tag == tag;
}

public class MonoBehaviour : Component { }
public class Collider2D : Component { }
public class Rigidbody2D : Component { public Vector2 velocity; }
public class Sprite : Object { }
public record struct Vector2(float x, float y);

public static class Input
{
    // An axis is the environment variable of its name as a float; 0 where it is unset.
    public static float GetAxis(string axisName) => float.Parse(Environment.GetEnvironmentVariable(axisName) ?? "0");
}
