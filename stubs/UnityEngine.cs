// Stand-in for the Unity engine, which can't run here: only the members that src/ calls.
using System.Collections;
namespace UnityEngine;

public class MonoBehaviour
{
    public void StartCoroutine(IEnumerator routine)
    {
        // Runs the coroutine on a background thread, sleeping for WaitForSeconds yields only;
        // Unity steps coroutines on the main thread each frame.
        if (routine.MoveNext()) new System.Threading.Thread(() =>
        {
            do System.Threading.Thread.Sleep((int)(((routine.Current as WaitForSeconds)?.Seconds ?? 0) * 1000));
            while (routine.MoveNext());
        }).Start();
    }
}
public class WaitForSeconds(float seconds) { public float Seconds = seconds; }
public class GameObject { public string tag; }
public class Collider { public GameObject gameObject; }
public class ControllerColliderHit { public Collider collider; }
public class GUIText { public string text; }
public static class PlayerPrefs
{
    public static int GetInt(string key) => int.TryParse(System.Environment.GetEnvironmentVariable(key), out var value) ? value : 0;
}
public enum TextAnchor { UpperLeft }
public enum Color { red }
public class GUIStyle { public TextAnchor alignment; public int fontSize; }
public class GUISkin { public GUIStyle label = new(); }
public record Rect(float x, float y, float width, float height);
public static class GUI
{
    public static GUISkin skin = new();
    public static Color color;
    public static void Label(Rect position, string text) =>
        System.Console.WriteLine($"{position.x},{position.y} {skin.label.fontSize} {color}: {text}");
}
