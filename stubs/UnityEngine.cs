// Stand-in for the Unity engine, with one scene.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
    static readonly List<MonoBehaviour> scene = new();
    public MonoBehaviour() => scene.Add(this);
    /// <summary>
    /// Searches every behaviour ever constructed, unlike Unity, which looks only on this
    /// component's own GameObject.
    /// </summary>
    public T GetComponent<T>() => scene.OfType<T>().FirstOrDefault();
    public static implicit operator bool(MonoBehaviour behaviour) => behaviour != null;
}

public class MeshRenderer : MonoBehaviour { public Material material; }
public class SkinnedMeshRenderer : MonoBehaviour { public Material material; }
public record Material(string name);
public class SerializeField : System.Attribute { }
public record struct Rect(float x, float y, float width, float height);
public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
public static class GUI { public static bool clicked; public static bool Button(Rect position, string text) => clicked; }
