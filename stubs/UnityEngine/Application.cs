// Stand-in for Unity's UnityEngine.Application: the app's folders (which the start, Player, points at
// what the package ships and at a work folder), its identity, the platform (an Android device, as the
// build is made for), and the loading of levels. Levels are art that is not in the project: loading one
// clears the scene (but what is kept on load) and puts a blank placeholder root named after it.
using System;
using System.Globalization;

namespace UnityEngine
{
    public sealed class Application
    {
        private static int s_LoadedLevel;
        private static string s_LoadedLevelName = "";

        public static string dataPath { get; set; } = "";

        public static string persistentDataPath { get; set; } = "";

        public static string streamingAssetsPath { get; set; } = "";

        public static string temporaryCachePath { get; set; } = System.IO.Path.GetTempPath();

        public static string version { get; set; } = "1.0";

        public static string bundleIdentifier { get; set; } = "com.example.game";

        public static string productName { get; set; } = "Game";

        public static string companyName { get; set; } = "";

        public static string cloudProjectId { get { return ""; } }

        public static string unityVersion { get { return "5.6.0"; } }

        public static RuntimePlatform platform { get; set; } = RuntimePlatform.Android;

        public static bool isMobilePlatform
        {
            get { return platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer; }
        }

        public static bool isConsolePlatform { get { return false; } }

        public static bool isEditor { get { return false; } }

        public static bool isWebPlayer { get { return false; } }

        public static bool isPlaying { get { return true; } }

        public static bool isShowingSplashScreen { get { return false; } }

        public static bool runInBackground { get; set; }

        public static int targetFrameRate { get; set; } = -1;

        public static StackTraceLogType stackTraceLogType { get; set; } = StackTraceLogType.ScriptOnly;

        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.BelowNormal;

        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        public static ApplicationInstallMode installMode { get { return ApplicationInstallMode.Store; } }

        public static ApplicationSandboxType sandboxType { get { return ApplicationSandboxType.NotSandboxed; } }

        public static bool genuine { get { return true; } }

        public static bool genuineCheckAvailable { get { return false; } }

        public static string absoluteURL { get { return ""; } }

        public static string srcValue { get { return ""; } }

        public static bool webSecurityEnabled { get { return false; } }

        public static string webSecurityHostUrl { get { return ""; } }

        public static int streamedBytes { get { return 0; } }

        /// <summary>The device's language, from the culture the program runs under.</summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                CultureInfo culture = CultureInfo.CurrentUICulture;
                // Only English, Korean, Japanese and Chinese are told apart here, and any other
                // language gives Unknown, while Unity names many more languages, French or German
                // for instance.
                switch (culture.TwoLetterISOLanguageName)
                {
                    case "en": return SystemLanguage.English;
                    case "ko": return SystemLanguage.Korean;
                    case "ja": return SystemLanguage.Japanese;
                    case "zh": return culture.Name.Contains("Hant") || culture.Name.EndsWith("TW") || culture.Name.EndsWith("HK")
                        ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
                    default: return SystemLanguage.Unknown;
                }
            }
        }

        /// <summary>Logged: the host decides when the program ends.</summary>
        public static void Quit()
        {
            Debug.Log("Application.Quit");
        }

        public static void CancelQuit()
        {
        }

        public static void OpenURL(string url)
        {
            // The address is only logged here, whereas Unity opens it in the device's browser.
            Debug.Log("Application.OpenURL: " + url);
        }

        public static void ExternalCall(string functionName, params object[] args)
        {
        }

        public static void ExternalEval(string script)
        {
        }

        /// <summary>
        /// No image is written here, while Unity saves the screenshot as a PNG file.
        /// </summary>
        public static void CaptureScreenshot(string filename, int superSize)
        {
        }

        public static void CaptureScreenshot(string filename)
        {
        }

        /// <summary>No licence is held here: the check answers no.</summary>
        public static bool HasProLicense()
        {
            return false;
        }

        public static AsyncOperation RequestUserAuthorization(UserAuthorization mode)
        {
            return new AsyncOperation(null);
        }

        public static bool HasUserAuthorization(UserAuthorization mode)
        {
            return false;
        }

        public static int loadedLevel
        {
            get { return s_LoadedLevel; }
        }

        public static string loadedLevelName
        {
            get { return s_LoadedLevelName; }
        }

        public static int levelCount
        {
            // Always 1 in this stub, while Unity counts the levels in the build settings.
            get { return 1; }
        }

        public static float GetStreamProgressForLevel(int levelIndex)
        {
            return 1f;
        }

        public static float GetStreamProgressForLevel(string levelName)
        {
            return 1f;
        }

        public static bool CanStreamedLevelBeLoaded(int levelIndex)
        {
            return true;
        }

        public static bool CanStreamedLevelBeLoaded(string levelName)
        {
            return true;
        }

        private static string LevelName(int index)
        {
            return "Level" + index;
        }

        /// <summary>
        /// The load runs at once here and leaves only an empty root named after the level, whereas
        /// Unity loads the level's own objects and finishes the load in the next frame.
        /// </summary>
        private static void Load(int index, string name, bool additive)
        {
            if (!additive)
            {
                foreach (GameObject root in GameObject.s_Roots.ToArray())
                {
                    if (!root.m_DontDestroyOnLoad)
                    {
                        root.DestroyNow();
                    }
                }
            }
            new GameObject(name);
            s_LoadedLevel = index;
            s_LoadedLevelName = name;
        }

        public static void LoadLevel(int index)
        {
            Load(index, LevelName(index), false);
        }

        public static void LoadLevel(string name)
        {
            // A level loaded by name counts as index 0 here, while Unity reports that scene's
            // build index.
            Load(0, name, false);
        }

        public static void LoadLevelAdditive(int index)
        {
            Load(index, LevelName(index), true);
        }

        public static void LoadLevelAdditive(string name)
        {
            Load(0, name, true);
        }

        public static AsyncOperation LoadLevelAsync(int index)
        {
            return new AsyncOperation(() => Load(index, LevelName(index), false));
        }

        public static AsyncOperation LoadLevelAsync(string levelName)
        {
            return new AsyncOperation(() => Load(0, levelName, false));
        }

        public static AsyncOperation LoadLevelAdditiveAsync(int index)
        {
            return new AsyncOperation(() => Load(index, LevelName(index), true));
        }

        public static AsyncOperation LoadLevelAdditiveAsync(string levelName)
        {
            return new AsyncOperation(() => Load(0, levelName, true));
        }

        /// <summary>Destroys the placeholder root of a level loaded before.</summary>
        public static bool UnloadLevel(int index)
        {
            return UnloadLevel(LevelName(index));
        }

        public static bool UnloadLevel(string scenePath)
        {
            GameObject root = GameObject.s_Roots.Find(r => r.name == scenePath);
            if (root == null)
            {
                return false;
            }
            root.DestroyNow();
            return true;
        }
    }
}
