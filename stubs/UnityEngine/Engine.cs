// Stand-in for the Unity engine (not Unity itself): input, time, chance, saved settings, the window,
// scene requests, and the frame step that a host program calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode { Space, S, Mouse0 }

    /// <summary>Answers what the host set for the current frame; Host.Step clears the presses and releases.</summary>
    public static class Input
    {
        public static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetKeyUp(KeyCode key) => up.Contains(key);
    }

    public static class Time
    {
        /// <summary>
        /// Fixed at one sixtieth here; in Unity it is the measured length of the last frame.
        /// </summary>
        public static float deltaTime = 1f / 60;
    }

    public static class Random
    {
        static System.Random rng = new System.Random();
        public static void InitState(int seed) { rng = new System.Random(seed); }
        public static float Range(float min, float max) => min + (float)rng.NextDouble() * (max - min);
        public static int Range(int min, int max) => max > min ? rng.Next(min, max) : min;
    }

    /// <summary>Saved settings, kept as lines of key, type and value in a plain text file.</summary>
    public static class PlayerPrefs
    {
        public static string file = "PlayerPrefs.txt";
        static string loaded;
        static Dictionary<string, string> values = new Dictionary<string, string>();

        static Dictionary<string, string> Values
        {
            get
            {
                if (loaded != file)
                {
                    loaded = file;
                    values = File.Exists(file)
                        ? File.ReadAllLines(file).Select(l => l.Split('\t')).Where(p => p.Length == 2).ToDictionary(p => p[0], p => p[1])
                        : new Dictionary<string, string>();
                }
                return values;
            }
        }

        static void Set(string key, string value)
        {
            if (Values.TryGetValue(key, out var old) && old == value) return;
            values[key] = value;
            // Each change rewrites the whole file at once, whereas Unity keeps changes in memory
            // until PlayerPrefs.Save or quit.
            File.WriteAllLines(file, values.Select(p => p.Key + "\t" + p.Value));
        }

        static string Get(string key, char type) =>
            Values.TryGetValue(key, out var v) && v[0] == type ? v.Substring(1) : "0";

        public static int GetInt(string key) => int.Parse(Get(key, 'i'), CultureInfo.InvariantCulture);
        public static float GetFloat(string key) => float.Parse(Get(key, 'f'), CultureInfo.InvariantCulture);
        public static void SetInt(string key, int value) { Set(key, "i" + value.ToString(CultureInfo.InvariantCulture)); }
        public static void SetFloat(string key, float value) { Set(key, "f" + value.ToString("R", CultureInfo.InvariantCulture)); }

        public static void DeleteAll()
        {
            Values.Clear();
            File.Delete(file);
        }

        public static IEnumerable<string> Lines() => Values.OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value.Substring(1));
    }

    public static class Screen
    {
        public static int width = 1024, height = 768;
        public static bool fullScreen = true;
        public static void SetResolution(int w, int h, bool full) { width = w; height = h; fullScreen = full; }
    }

    public static class Application
    {
        public static bool quit;
        /// <summary>
        /// Only sets the flag the player checks; Unity ends the application.
        /// </summary>
        public static void Quit() { quit = true; }
    }

    /// <summary>The frame step of the host: Start, Update, then trigger contacts between colliders.</summary>
    public static class Host
    {
        public const float contact = 0.3f;
        public static readonly List<GameObject> objects = new List<GameObject>();
        static readonly HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
        const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static void Clear()
        {
            objects.Clear();
            touching.Clear();
        }

        static void Call(MonoBehaviour b, string method, params object[] args) =>
            b.GetType().GetMethod(method, all)?.Invoke(b, args);

        static IEnumerable<MonoBehaviour> Running() =>
            objects.ToList().Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<MonoBehaviour>().ToList()).Where(b => b.enabled);

        public static void Step()
        {
            foreach (var b in Running().Where(b => !b.started).ToList())
            {
                b.started = true;
                Call(b, "Start");
            }
            foreach (var b in Running().ToList())
                Call(b, "Update");
            var colliders = objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<Collider2D>()).Where(c => c.enabled).ToList();
            foreach (var a in colliders)
                foreach (var b in colliders)
                {
                    if (a.gameObject == b.gameObject) continue;
                    // Touch is judged by centre distance alone, whereas Unity uses the colliders'
                    // shapes and needs a Rigidbody2D on one of them.
                    if (Vector2.Distance(a.transform.position, b.transform.position) >= contact) { touching.Remove((a, b)); continue; }
                    if (!touching.Add((a, b))) continue;
                    foreach (var m in a.gameObject.components.OfType<MonoBehaviour>().ToList())
                        Call(m, "OnTriggerEnter2D", b);
                }
            foreach (var (a, b) in touching.ToList())
                if (!colliders.Contains(a) || !colliders.Contains(b)) touching.Remove((a, b));
            Input.down.Clear();
            Input.up.Clear();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string requested;
        /// <summary>
        /// Only records the name, and the player loads it after the step; Unity performs the load
        /// itself.
        /// </summary>
        public static void LoadScene(string name) { requested = name; }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour { public string text = ""; }
    public class Slider : Behaviour { public float value; }
    public class Toggle : Behaviour { public bool isOn; }
    public class Image : Behaviour { public float fillAmount = 1; }

    public class CanvasRenderer : Component
    {
        Color color = Color.white;
        public void SetColor(Color c) { color = c; }
        public Color GetColor() => color;
    }
}
