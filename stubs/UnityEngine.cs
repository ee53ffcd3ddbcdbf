// Stand-in for the Unity engine: only what the two scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Sprite
    {
        public string name;
    }

    public class MonoBehaviour
    {
        public List<object> components = new List<object>();

        public T GetComponent<T>()
        {
            return (T)components.Find(c => c is T);
        }

        public void SendMessage(string methodName)
        {
            // Only this object is reached and a missing method throws, while Unity messages every
            // script on the GameObject and logs an error.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static int GetInt(string key)
        {
            return ints.GetValueOrDefault(key);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public Sprite sprite;
    }

    public class Text
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static int loadedScene;

        public static void LoadScene(int sceneBuildIndex)
        {
            loadedScene = sceneBuildIndex;
        }
    }
}
