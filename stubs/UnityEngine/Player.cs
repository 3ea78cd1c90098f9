// Stand-in for the Unity engine (not Unity's code): time, preferences kept in a text file, screen,
// input set by the host, the application (level loading, quitting), the debug log and resources.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Every frame is one fixed step of real time.</summary>
        public const float FrameStep = 1f / 60f;

        public static float timeScale { get; set; } = 1f;
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static float realtimeSinceStartup { get { return unscaledTime; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static int frameCount { get; internal set; }

        internal static void Reset()
        {
            timeScale = 1f;
            time = deltaTime = unscaledTime = 0f;
            fixedDeltaTime = 0.02f;
            maximumDeltaTime = 1f / 3f;
            frameCount = 0;
        }

        internal static void Advance()
        {
            frameCount++;
            unscaledTime += FrameStep;
            deltaTime = FrameStep * timeScale;
            time += deltaTime;
        }
    }

    /// <summary>
    /// Int, float and string values by key, read at first use from the text file named by the
    /// environment variable PLAYERPREFS (default playerprefs.txt in the working folder) and written
    /// back by Save and when the game stops. A line is "key&lt;TAB&gt;type&lt;TAB&gt;value".
    /// </summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values;

        static string FilePath { get { return Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "playerprefs.txt"; } }

        static Dictionary<string, object> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, object>();
                if (!File.Exists(FilePath)) return values;
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    string[] p = line.Split('\t');
                    if (p.Length < 3) continue;
                    string text = Unescape(string.Join("\t", p, 2, p.Length - 2));
                    if (p[1] == "int") values[Unescape(p[0])] = int.Parse(text, CultureInfo.InvariantCulture);
                    else if (p[1] == "float") values[Unescape(p[0])] = float.Parse(text, CultureInfo.InvariantCulture);
                    else values[Unescape(p[0])] = text;
                }
                return values;
            }
        }

        static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\t", "\\t"); }

        static string Unescape(string s) { return s.Replace("\\t", "\t").Replace("\\n", "\n").Replace("\\\\", "\\"); }

        public static void SetInt(string key, int value) { Values[key] = value; }
        public static void SetFloat(string key, float value) { Values[key] = value; }
        public static void SetString(string key, string value) { Values[key] = value ?? ""; }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return Values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            return Values.TryGetValue(key, out object v) && v is float f ? f : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { Values.Remove(key); }
        public static void DeleteAll() { Values.Clear(); }

        public static void Save()
        {
            var lines = new List<string>();
            foreach (var kv in Values)
            {
                string type = kv.Value is int ? "int" : kv.Value is float ? "float" : "string";
                string text = kv.Value is float f ? f.ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                lines.Add(Escape(kv.Key) + "\t" + type + "\t" + Escape(text));
            }
            File.WriteAllLines(FilePath, lines);
        }

        /// <summary>Every key with its value, in the order set (for the host's print).</summary>
        public static IEnumerable<KeyValuePair<string, object>> All() { return Values; }

        /// <summary>Forgets what was read, so the next use reads the file again.</summary>
        internal static void Reset() { values = null; }
    }

    public static class Screen
    {
        public static int width { get; set; } = 1024;
        public static int height { get; set; } = 768;
    }

    public enum KeyCode
    {
        None, Backspace, Tab, Return, Escape, Space,
        Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow, DownArrow, RightArrow, LeftArrow, Mouse0, Mouse1, Mouse2
    }

    /// <summary>Mouse and keys as the host sets them for the coming frame; there are no touches.</summary>
    public static class Input
    {
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        internal static readonly bool[] mouseHeld = new bool[3], mouseDown = new bool[3], mouseUp = new bool[3];

        /// <summary>In screen pixels, origin at the bottom left.</summary>
        public static Vector3 mousePosition { get; set; }

        public static bool GetMouseButton(int button) { return mouseHeld[button]; }
        public static bool GetMouseButtonDown(int button) { return mouseDown[button]; }
        public static bool GetMouseButtonUp(int button) { return mouseUp[button]; }
        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }
        public static bool GetKeyDown(string key) { return Enum.TryParse(key, true, out KeyCode k) && down.Contains(k); }
        public static bool anyKeyDown { get { return down.Count > 0 || mouseDown[0] || mouseDown[1] || mouseDown[2]; } }
        public static int touchCount { get { return 0; } }

        /// <summary>Presses (or releases) a key or mouse button; the down and up flags last one frame.</summary>
        public static void Press(KeyCode key, bool pressed)
        {
            int button = key - KeyCode.Mouse0;
            if (button >= 0 && button < 3)
            {
                if (pressed != mouseHeld[button]) (pressed ? mouseDown : mouseUp)[button] = true;
                mouseHeld[button] = pressed;
                return;
            }
            if (pressed && held.Add(key)) down.Add(key);
            if (!pressed && held.Remove(key)) up.Add(key);
        }

        internal static void EndFrame()
        {
            down.Clear();
            up.Clear();
            for (int i = 0; i < 3; i++) mouseDown[i] = mouseUp[i] = false;
        }

        internal static void Reset()
        {
            EndFrame();
            held.Clear();
            for (int i = 0; i < 3; i++) mouseHeld[i] = false;
            mousePosition = Vector3.zero;
        }
    }

    public static class Application
    {
        public static bool isPlaying { get { return true; } }

        /// <summary>The level that the last load built.</summary>
        public static string loadedLevelName { get { return Engine.LevelName; } }

        /// <summary>Asks for the level to be loaded at the end of the frame.</summary>
        public static void LoadLevel(string name) { Engine.RequestedLevel = name; }

        public static void Quit() { Engine.QuitRequested = true; }
    }

    public static class Debug
    {
        /// <summary>What was logged, in order (errors are also written to the error stream).</summary>
        public static readonly List<string> Lines = new List<string>();

        public static void Log(object message) { Lines.Add(Convert.ToString(message, CultureInfo.InvariantCulture)); }
        public static void LogWarning(object message) { Log(message); }
        public static void LogError(object message)
        {
            Log(message);
            Console.Error.WriteLine(message);
        }

        /// <summary>Pauses the editor; a player has no editor, so nothing happens.</summary>
        public static void Break() { }
    }

    public static class Resources
    {
        /// <summary>The art is missing: every asset is a blank placeholder of the asked type, named after the path.</summary>
        public static Object Load(string path, Type type)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            if (type == typeof(GameObject)) return new GameObject(name, true);
            Object o = (Object)Activator.CreateInstance(type);
            o.name = name;
            return o;
        }

        public static Object Load(string path) { return Load(path, typeof(GameObject)); }

        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
    }
}
