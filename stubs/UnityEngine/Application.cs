// Stand-in for the Unity engine (not Unity's code): the screen, the application (level loading,
// quitting), the debug log and resources (blank placeholders: the art is missing).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>The host's screen: 1024 x 768 unless the host sets another.</summary>
    public static class Screen
    {
        public static int width { get; set; } = 1024;
        public static int height { get; set; } = 768;

        internal static void Reset()
        {
            width = 1024;
            height = 768;
        }
    }

    public static class Application
    {
        /// <summary>The level that the last load built.</summary>
        public static string loadedLevelName { get { return Engine.LevelName; } }

        /// <summary>Asks for the level to be loaded at the end of the frame.</summary>
        public static void LoadLevel(string name) { Engine.RequestedLevel = name; }

        public static void Quit() { Engine.QuitRequested = true; }
    }

    public static class Debug
    {
        /// <summary>A player keeps no log that anything reads: a message goes nowhere, an error to the error stream.</summary>
        public static void Log(object message) { }
        public static void LogError(object message) { Console.Error.WriteLine(message); }

        /// <summary>Pauses the editor; a player has no editor, so nothing happens.</summary>
        public static void Break() { }
    }

    public static class Resources
    {
        /// <summary>The prefabs the level's scene file gives with their components; cleared at each level load.</summary>
        internal static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

        /// <summary>Declares the prefab at this path (the host's scene file), so its copies carry the components it is given.</summary>
        public static GameObject AddPrefab(string path)
        {
            return prefabs[path] = new GameObject(path.Substring(path.LastIndexOf('/') + 1), true);
        }

        /// <summary>The art is missing: every asset is a blank placeholder of the asked type, named after the path (a declared prefab is itself).</summary>
        public static Object Load(string path, Type type)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            if (type == typeof(GameObject)) return prefabs.TryGetValue(path, out GameObject prefab) ? prefab : new GameObject(name, true);
            Object o = (Object)Activator.CreateInstance(type);
            o.name = name;
            return o;
        }
    }
}
