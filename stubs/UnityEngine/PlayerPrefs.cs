// Stand-in for the Unity engine (not Unity's code): preferences kept in a plain text file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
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
}
