// Stand-in for the Unity engine: time, input, the screen, the platform, the log, saved settings,
// resources, scene loading and Unity Analytics (a service: an event is printed, not sent).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float realtimeSinceStartup { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Input
    {
        internal static bool mouseDown;

        public static Vector3 mousePosition { get; internal set; }

        /// <summary>
        /// Only button 0 can ever report a press in this stub, from a flag the host sets, while
        /// Unity reports the other mouse buttons as well.
        /// </summary>
        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseDown;
        }
    }

    public static class Screen
    {
        public static int width { get; internal set; } = 640;
        public static int height { get; internal set; } = 960;
    }

    public enum RuntimePlatform
    {
        WindowsEditor,
        IPhonePlayer,
        Android
    }

    public enum SystemLanguage
    {
        English,
        Japanese
    }

    public static class Application
    {
        public static RuntimePlatform platform { get; internal set; }

        /// <summary>
        /// The language here comes from the LANG environment variable: Japanese when it starts with
        /// "ja" and English otherwise. Unity instead asks the operating system and knows many more
        /// languages.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                string lang = Environment.GetEnvironmentVariable("LANG") ?? "";
                return lang.StartsWith("ja") ? SystemLanguage.Japanese : SystemLanguage.English;
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    //端末に残る設定。利用者のデータフォルダのファイルに書く(PLAYERPREFS_PATHで別のファイルを指せる)
    public static class PlayerPrefs
    {
        private static string Path
        {
            get
            {
                return Environment.GetEnvironmentVariable("PLAYERPREFS_PATH")
                    ?? System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "escape-room", "PlayerPrefs.txt");
            }
        }

        private static Dictionary<string, string> Read()
        {
            if (!File.Exists(Path))
            {
                return new Dictionary<string, string>();
            }
            return File.ReadAllLines(Path).Select(line => line.Split('\t')).ToDictionary(kv => kv[0], kv => kv[1]);
        }

        private static void Write(string key, string value)
        {
            Dictionary<string, string> prefs = Read();
            prefs[key] = value;
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(Path)));
            File.WriteAllLines(Path, prefs.Select(kv => kv.Key + "\t" + kv.Value));
        }

        public static void SetInt(string key, int value)
        {
            Write(key, value.ToString(CultureInfo.InvariantCulture));
        }

        public static void SetFloat(string key, float value)
        {
            Write(key, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public static int GetInt(string key)
        {
            return Read().TryGetValue(key, out string value) ? int.Parse(value, CultureInfo.InvariantCulture) : 0;
        }

        public static float GetFloat(string key)
        {
            return Read().TryGetValue(key, out string value) ? float.Parse(value, CultureInfo.InvariantCulture) : 0.0f;
        }
    }

    public static class Resources
    {
        public static Object Load(string path)
        {
            return EngineHost.prefabs.TryGetValue(path, out Object prefab) ? prefab : null;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// This stub only prints the name and records it on EngineHost, while Unity actually loads
        /// the scene.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            Console.WriteLine("LoadScene: " + sceneName);
            EngineHost.LoadedScene = sceneName;
        }
    }
}

namespace UnityEngine.Analytics
{
    public static class Analytics
    {
        public static void CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            Console.WriteLine("Analytics " + customEventName + ": " + string.Join(", ", eventData.Select(kv => kv.Key + "=" + kv.Value)));
        }
    }
}
