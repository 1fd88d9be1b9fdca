// Stand-in for UnityEngine.PlayerPrefs: the values are kept in a text file, the one named by the
// environment variable UNITY_PLAYERPREFS, else PlayerPrefs.txt in the working directory. Each line is
// "type<TAB>key<TAB>value" (type int, float or string; tab, newline and backslash written \t \n \\).
// Every change is written at once, so the file always holds the current values; a changed
// UNITY_PLAYERPREFS is noticed on the next call and that file is read.
// As in Unity, a value is read back only with the Get of the type it was set with; any other Get
// gives the default.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public sealed partial class PlayerPrefs
    {
        /// <summary>
        /// Unity accepts PlayerPrefs calls only on the main thread and throws on any other thread,
        /// but this stub accepts calls from any thread and serializes them through this lock.
        /// </summary>
        static readonly object gate = new object();
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        static string loadedPath;

        public static void SetInt(string key, int value)
        {
            Set(key, value);
        }

        public static void SetFloat(string key, float value)
        {
            Set(key, value);
        }

        public static void SetString(string key, string value)
        {
            Set(key, value ?? string.Empty);
        }

        public static int GetInt(string key)
        {
            return GetInt(key, 0);
        }

        public static int GetInt(string key, int defaultValue)
        {
            object value = Get(key);
            return value is int ? (int)value : defaultValue;
        }

        public static float GetFloat(string key)
        {
            return GetFloat(key, 0f);
        }

        public static float GetFloat(string key, float defaultValue)
        {
            object value = Get(key);
            return value is float ? (float)value : defaultValue;
        }

        public static string GetString(string key)
        {
            return GetString(key, string.Empty);
        }

        public static string GetString(string key, string defaultValue)
        {
            return Get(key) as string ?? defaultValue;
        }

        public static bool HasKey(string key)
        {
            return Get(key) != null;
        }

        public static void DeleteKey(string key)
        {
            lock (gate)
            {
                Load();
                if (values.Remove(key ?? string.Empty))
                    Write();
            }
        }

        public static void DeleteAll()
        {
            lock (gate)
            {
                Load();
                values.Clear();
                Write();
            }
        }

        public static void Save()
        {
            lock (gate)
            {
                Load();
                Write();
            }
        }

        static object Get(string key)
        {
            lock (gate)
            {
                Load();
                object value;
                return values.TryGetValue(key ?? string.Empty, out value) ? value : null;
            }
        }

        static void Set(string key, object value)
        {
            lock (gate)
            {
                Load();
                values[key ?? string.Empty] = value;
                Write();
            }
        }

        static string FilePath()
        {
            string path = Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS");
            return Path.GetFullPath(string.IsNullOrEmpty(path) ? "PlayerPrefs.txt" : path);
        }

        // Reads the file unless it is the one already read.
        static void Load()
        {
            string path = FilePath();
            if (path == loadedPath)
                return;
            loadedPath = path;
            values.Clear();
            if (!File.Exists(path))
                return;
            foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
            {
                string[] parts = line.Split('\t');
                if (parts.Length != 3)
                    continue;
                string key = Unescape(parts[1]);
                string text = Unescape(parts[2]);
                int i;
                float f;
                if (parts[0] == "int" && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                    values[key] = i;
                else if (parts[0] == "float" && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out f))
                    values[key] = f;
                else if (parts[0] == "string")
                    values[key] = text;
            }
        }

        static void Write()
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, object> pair in values)
            {
                string type = pair.Value is int ? "int" : pair.Value is float ? "float" : "string";
                string value = pair.Value is float ? ((float)pair.Value).ToString("R", CultureInfo.InvariantCulture)
                    : Convert.ToString(pair.Value, CultureInfo.InvariantCulture);
                text.Append(type).Append('\t').Append(Escape(pair.Key)).Append('\t').Append(Escape(value)).Append('\n');
            }
            string directory = Path.GetDirectoryName(loadedPath);
            if (!string.IsNullOrEmpty(directory))
                Directory.CreateDirectory(directory);
            File.WriteAllText(loadedPath, text.ToString(), new UTF8Encoding(false));
        }

        static string Escape(string text)
        {
            return text.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
        }

        static string Unescape(string text)
        {
            StringBuilder result = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\\' && i + 1 < text.Length)
                {
                    char next = text[++i];
                    result.Append(next == 't' ? '\t' : next == 'n' ? '\n' : next == 'r' ? '\r' : next);
                }
                else
                    result.Append(c);
            }
            return result.ToString();
        }
    }
}
