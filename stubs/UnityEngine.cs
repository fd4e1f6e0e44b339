// A plain stand-in for Unity, which is not on this machine: the members that the scripts call, and
// SendMessage and Input.pressed, with which example/ and the tests play the engine.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }

    public enum KeyCode { None, A, D }

    public static class Input
    {
        public static KeyCode pressed;

        public static bool GetKeyDown(KeyCode key) => key == pressed;
    }

    public class Sprite
    {
        public string name;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public Sprite sprite;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Debug.Log("Scene " + sceneName + " loaded");
    }
}
