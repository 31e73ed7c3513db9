// Stand-in for the Unity engine: scripts, panels and the console.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        static List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        public MonoBehaviour() { scripts.Add(this); }
        public static void SendToAll(string method)
        {
            foreach (MonoBehaviour script in scripts)
                script.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, System.Type.EmptyTypes)?.Invoke(script, null);
        }
    }
    public class GameObject {
        string name;
        public GameObject(string name) { this.name = name; }
        /// <summary>
        /// Only writes a log line here, unlike Unity, which activates or deactivates the object.
        /// </summary>
        public void SetActive(bool value) { Debug.Log(name + (value ? " shown" : " hidden")); }
    }
    public static class Debug {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}
