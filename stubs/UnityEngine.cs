// Stand-in for the Unity engine: only the members the scripts use.
using System;

namespace UnityEngine;

public class Object
{
/// <summary>
/// This stub tests only for null, unlike Unity, which also gives false for a destroyed object.
/// </summary>
public static implicit operator bool(Object value)
{
        return value != null;
}
}

public class Component : Object
{
/// <summary>
/// This is a writable field here, unlike Unity, where gameObject is a read-only property.
/// </summary>
public GameObject gameObject;

public GUIText guiText;

public Camera camera;
}

public class Behaviour : Component
{
public bool enabled = true;
}

public class MonoBehaviour : Behaviour
{
public static void print(object message)
{
        Console.WriteLine(message);
}
}

public class GameObject : Object
{
public string name;
}

public class GUIText : Behaviour
{
public string text;
}

public class Camera : Behaviour
{
public float[] layerCullDistances;
}

public static class Time
{
/// <summary>
/// This is settable here, unlike Unity, where deltaTime is read-only, so callers can fake the frame
/// time.
/// </summary>
public static float deltaTime;

public static float timeScale = 1f;
}

public class AddComponentMenuAttribute : Attribute
{
public AddComponentMenuAttribute(string menuName)
{
}
}
