// Stand-in for the Unity engine, which can't run here: only what the scripts and start use.
namespace UnityEngine;

public enum KeyCode { Escape }
public enum ScreenOrientation { Portrait, LandscapeLeft }
public struct Vector3 { public float x, y, z; }
public class Texture { }
public class Material { public Texture mainTexture; }
public class Renderer { public Material material = new(); }

public class Transform {
    public Vector3 eulerAngles;
    public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
}

public class GameObject {
    public List<object> components = new();
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour {
    public GameObject gameObject = new();
    public Transform transform = new();
}

// The device has one camera: a texture that plays takes it only while no other holds it.
public class WebCamTexture : Texture {
    static WebCamTexture holder;
    public bool isPlaying => holder == this;
    public void Play() { holder ??= this; }
    public void Stop() { if (isPlaying) holder = null; }
}

public static class Screen { public static ScreenOrientation orientation; }
public static class Time { public static float deltaTime; }

public static class Input {
    public static KeyCode? keyDown;
    public static bool GetKeyDown(KeyCode key) => keyDown == key;
}

public static class Application {
    public static int loadedLevel;
    public static void LoadLevel(int index) { loadedLevel = index; }
    // The device would hand the link to its store app.
    public static void OpenURL(string url) { Console.WriteLine("open " + url); }
}
