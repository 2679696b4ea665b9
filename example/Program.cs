// Plays the engine's part: loads scenes and sends the scripts their messages, a frame a line.
using System.Reflection;
using UnityEngine;

MonoBehaviour[] scene;
CameraController camera = null;
rotate spinner = null;
// Level whose scene is built; compared with Application.loadedLevel after each frame to notice a
// switch.
int level;
Time.deltaTime = 0.1f;

// Unity calls the scripts' private messages by name.
void send(MonoBehaviour script, string message) =>
    script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);

void load()
{
    level = Application.loadedLevel;
    // Level 1 gets the camera script with a plane carrying a Renderer; any other level gets the
    // menus and spinner, so the output line reads only the field its level assigned.
    scene = level == 1
        ? new MonoBehaviour[] { camera = new CameraController { plane = new GameObject { components = { new Renderer() } } } }
        : new MonoBehaviour[] { new menu(), new menu2(), new menu3(), spinner = new rotate() };
    foreach (var script in scene) send(script, "Start");
}

load();
string line;
while ((line = Console.ReadLine()) != null)
{
    // Cleared on any other line, so GetKeyDown sees Escape for one frame only.
    Input.keyDown = line == "Escape" ? KeyCode.Escape : null;
    foreach (var script in scene)
        if (script.GetType().Name == line) send(script, "OnMouseDown");
    foreach (var script in scene) send(script, "Update");
    // An Update that called LoadLevel swaps the scene before printing, and the new scripts get
    // Start.
    if (Application.loadedLevel != level) load();
    Console.WriteLine(level == 1
        ? $"{Screen.orientation}, camera on plane: {(camera.plane.GetComponent<Renderer>().material.mainTexture is WebCamTexture { isPlaying: true })}"
        : $"{Screen.orientation}, spinner at {spinner.transform.eulerAngles.y:0.#}");
}
