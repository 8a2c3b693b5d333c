// Stand-in for the Unity engine: only what the scripts use.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform = new();

    /// <summary>
    /// Unlike Unity, calls only this object's method and throws when none exists.
    /// </summary>
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public class Transform
{
    public Vector3 eulerAngles;
}

public record struct Vector3(float x, float y, float z);

public static class Time
{
    public static float deltaTime;
    public static float timeScale = 1;
}

public static class Application
{
    public static void Quit()
    {
    }
}
