// Stand-in for the Unity engine: only what the scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
    }
    public class Transform { public Vector3 position; }
    public class GameObject
    {
        static readonly List<GameObject> all = new();
        public string tag;
        public Transform transform = new();
        public GameObject() => all.Add(this);
        public static GameObject FindGameObjectWithTag(string tag) => all.Find(g => g.tag == tag);
    }
    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new();
        public Transform transform => gameObject.transform;
        /// <summary>
        /// Unlike Unity, which reaches every script on the object and reports a missing receiver,
        /// this calls only this script and skips silently.
        /// </summary>
        public void SendMessage(string methodName) => GetType()
            .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new();
        public static void SetInt(string key, int value) => ints[key] = value;
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
    }
    public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
}

namespace UnityEngine.SceneManagement { }
