// Stand-in for the Unity engine: what the scripts use; opens no camera, draws nothing.
using System.Collections.Generic;
namespace UnityEngine
{
    /// <summary>
    /// Imitates engine classes with plain fields; Play and Stop only flip isPlaying, opening no
    /// camera.
    /// </summary>
    public class GameObject
    {
        List<Component> components = new();
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
        public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; components.Add(c); return c; }
        public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    }
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }
    public class MonoBehaviour : Component { }
    public class RectTransform : Component { public Vector3 localScale; }
    public class Renderer : Component { public Material material = new(); }
    public class Material { public WebCamTexture mainTexture; }
    public record struct Vector3(float x, float y, float z);
    public record struct WebCamDevice(string name);
    public class WebCamTexture
    {
        /// <summary>
        /// Settable here, unlike Unity's read-only devices property.
        /// </summary>
        public static WebCamDevice[] devices = { };
        public bool isPlaying;
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }
    public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
}
namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour { public WebCamTexture texture; }
    public class Text : MonoBehaviour { public string text; }
}
