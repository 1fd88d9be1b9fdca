// Stand-in for UnityEngine.Application, RuntimePlatform, LogType, AsyncOperation and
// UnityEngine.SceneManagement (SceneManager, Scene, LoadSceneMode).
// Scenes have no content here: loading one only changes the bookkeeping (name, index), and a
// non-additive load clears the objects not marked DontDestroyOnLoad. As in Unity, a load is done at
// the end of the frame it was asked in (after OnGUI; asked between frames, at the end of the next
// one), and isLoadingLevel is true until then.
// No web page or browser is reached: ExternalEval and OpenURL accept the call and do nothing.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    // Numeric values as Unity's.
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        OSXWebPlayer = 3,
        OSXDashboardPlayer = 4,
        WindowsWebPlayer = 5,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        PS3 = 9,
        XBOX360 = 10,
        Android = 11,
        NaCl = 12,
        LinuxPlayer = 13,
        FlashPlayer = 15,
        LinuxEditor = 16,
        WebGLPlayer = 17,
    }

    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }

    // Priority of background loading threads (WWW.threadPriority).
    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
        Normal = 2,
        High = 4,
    }

    public sealed partial class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        static volatile LogCallback logCallback;
        static string persistentPath;

        // The platform is the machine's desktop player; UNITY_PLATFORM (a RuntimePlatform name)
        // sets another, e.g. WindowsWebPlayer.
        public static RuntimePlatform platform
        {
            get
            {
                RuntimePlatform set;
                string name = Environment.GetEnvironmentVariable("UNITY_PLATFORM");
                if (!string.IsNullOrEmpty(name) && Enum.TryParse(name, true, out set))
                    return set;
                if (OperatingSystem.IsWindows())
                    return RuntimePlatform.WindowsPlayer;
                if (OperatingSystem.IsMacOS())
                    return RuntimePlatform.OSXPlayer;
                return RuntimePlatform.LinuxPlayer;
            }
        }

        public static bool isEditor { get { return false; } }

        public static bool isWebPlayer
        {
            get { return platform == RuntimePlatform.WindowsWebPlayer || platform == RuntimePlatform.OSXWebPlayer; }
        }

        // The player's data folder: UNITY_DATAPATH, else "Data" under the working directory.
        public static string dataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("UNITY_DATAPATH");
                return string.IsNullOrEmpty(path) ? Path.Combine(Directory.GetCurrentDirectory(), "Data") : path;
            }
        }

        // A writable folder kept between runs: UNITY_PERSISTENTDATAPATH, else "PersistentData"
        // under the working directory (a temp folder if that cannot be made). It exists once read.
        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("UNITY_PERSISTENTDATAPATH");
                if (string.IsNullOrEmpty(path))
                    path = persistentPath ?? Path.Combine(Directory.GetCurrentDirectory(), "PersistentData");
                try
                {
                    Directory.CreateDirectory(path);
                }
                catch (Exception)
                {
                    path = Path.Combine(Path.GetTempPath(), "UnityPersistentData");
                    Directory.CreateDirectory(path);
                }
                persistentPath = path;
                return path;
            }
        }

        // The address the player was started from: the data folder, as a desktop player's is.
        public static string absoluteURL
        {
            get { return new Uri(Path.Combine(dataPath, "mainData")).AbsoluteUri; }
        }

        public static string companyName { get { return "DefaultCompany"; } }
        public static string productName { get { return "Game"; } }
        public static string unityVersion { get { return "4.7.2f1"; } }

        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }

        // Set by Quit: the player has closed, and no more frames run (PlayerLoop.RunFrame).
        internal static bool quitRequested;

        public static void Quit()
        {
            PlayerPrefs.Save();
            quitRequested = true;
        }

        // Script in the hosting web page: there is none.
        public static void ExternalEval(string script)
        {
        }

        // No browser is opened.
        public static void OpenURL(string url)
        {
        }

        // Levels (legacy names of the scene calls).
        public static bool isLoadingLevel { get { return SceneManager.loading; } }

        public static void LoadLevel(string name)
        {
            SceneManager.LoadScene(name, LoadSceneMode.Single);
        }

        public static void LoadLevelAdditive(string name)
        {
            SceneManager.LoadScene(name, LoadSceneMode.Additive);
        }

        // Debug's log calls hand every line to CallLogCallbacks. As in Unity, registering replaces
        // the previous handler; null removes it.
        public static void RegisterLogCallbackThreaded(LogCallback handler)
        {
            logCallback = handler;
        }

        internal static void CallLogCallbacks(string condition, string stackTrace, LogType type)
        {
            LogCallback handler = logCallback;
            if (handler != null)
                handler(condition, stackTrace, type);
        }
    }

    // An engine operation running in the background; every one here has already finished.
    public partial class AsyncOperation : YieldInstruction
    {
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1,
    }

    public partial struct Scene
    {
        readonly string sceneName;
        readonly int index;

        internal Scene(string name, int buildIndex)
        {
            sceneName = name;
            index = buildIndex;
        }

        public string name { get { return sceneName ?? string.Empty; } }
        public int buildIndex { get { return index; } }
    }

    // There are no build settings: a scene's index is given in the order names are first loaded,
    // the starting scene being index 0 with an empty name.
    public static partial class SceneManager
    {
        static readonly List<string> sceneNames = new List<string> { string.Empty };
        static readonly List<KeyValuePair<Scene, LoadSceneMode>> pending = new List<KeyValuePair<Scene, LoadSceneMode>>();
        static Scene activeScene = new Scene(string.Empty, 0);
        static int askedInFrame;

        internal static bool loading { get { return pending.Count > 0; } }

        public static Scene GetActiveScene()
        {
            return activeScene;
        }

        public static void LoadScene(string sceneName)
        {
            LoadScene(sceneName, LoadSceneMode.Single);
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            sceneName = sceneName ?? string.Empty;
            int index = sceneNames.IndexOf(sceneName);
            if (index < 0)
            {
                index = sceneNames.Count;
                sceneNames.Add(sceneName);
            }
            if (pending.Count == 0)
                PlayerLoop.afterGUI += FinishLoads;
            pending.Add(new KeyValuePair<Scene, LoadSceneMode>(new Scene(sceneName, index), mode));
            askedInFrame = Time.frameCount;
        }

        static void FinishLoads()
        {
            PlayerLoop.afterGUI -= FinishLoads;
            KeyValuePair<Scene, LoadSceneMode>[] loads = pending.ToArray();
            pending.Clear();
            // A load asked before the clock was reset (PlayerLoop.Reset, a new run) is dropped.
            if (Time.frameCount < askedInFrame)
                return;
            foreach (KeyValuePair<Scene, LoadSceneMode> load in loads)
            {
                if (load.Value == LoadSceneMode.Additive)
                    continue;
                Object.UnloadSceneObjects();
                activeScene = load.Key;
            }
        }
    }
}
