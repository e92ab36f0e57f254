// A stand-in for the Unity engine: what src/Assets calls, and SendMessage for the host.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public record struct Vector2(float x, float y);
    public record struct Color(float r, float g, float b, float a = 1);
    public enum KeyCode { Space, LeftArrow, RightArrow }
    public class Rigidbody2D { public Vector2 velocity; }
    public class SpriteRenderer { public Color color; }
    public class BoxCollider2D { }
    public class Collider2D { public bool isTrigger; }
    public class Collision2D { }

    public class MonoBehaviour
    {
        /// <summary>
        /// A method name with no match throws a NullReferenceException in this stub, unlike Unity,
        /// which only logs an error when no receiver is found.
        /// </summary>
        public void SendMessage(string methodName, params object[] value) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
    }

    public static class Input
    {
        public static HashSet<KeyCode> keys = new(), last = new();
        public static bool GetKey(KeyCode key) => keys.Contains(key);
        public static bool GetKeyDown(KeyCode key) => keys.Contains(key) && !last.Contains(key);
    }

    public static class Application
    {
        public static bool quit;
        public static void Quit() => quit = true;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static object scene;
        public static void LoadScene(object scene) => SceneManager.scene = scene;
    }
}
