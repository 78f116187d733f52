// The start: does Unity's part and no more. It makes the start scene's objects that the game's code
// finds by name (with their components, named as the scene file names them), points the
// application's folders at what the package ships (Assets/) and at a work folder, puts the built
// hot-fix scripts (Hotfix.dll) into the work folder, runs frames at 30 a second and leaves the log on
// the console.
//   dotnet run --project Player [-- --until STATE] [--frames N] [--work DIR] [--package DIR] [--fresh] [--fast]
// --until ends the run as soon as the game's state machine is in STATE (Login, MainGame ...); the
// exit code is 1 when it was not reached within the frames. --package points at another package
// folder (its StreamingAssets/version.conf names the update server, for a run against a local one).
// --fresh empties the work folder first (a first run), --fast runs the frames without waiting.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using PelneZo;
using UnityEngine;
using Debug = UnityEngine.Debug;

public static class Program
{
    /// <summary>
    /// The start scene: each object by its path, with its components. The roots are kept across
    /// level loads (DontDestoryObject), as the start scene's managers are.
    /// </summary>
    private static readonly string[][] StartScene =
    {
        new[] { "SingletonMono", "DontDestoryObject" },
        new[] { "UI Root", "UIRoot", "DontDestoryObject" },
        new[] { "UI Root/Camera", "Camera", "UICamera" },
        new[] { "UI Root/Camera/HudText" },
        new[] { "3DUICamera", "Camera", "DontDestoryObject" },
        new[] { "Main Camera", "Camera", "CameraTouch" },
        new[] { "GameStart", "DontDestoryObject", "GameStart" },
        new[] { "LoginMoviePlayer", "DontDestoryObject", "LoginMoviePlayer" },
        new[] { "LoginMoviePlayer/quard", "MediaPlayerCtrl" },
    };

    public static int Main(string[] args)
    {
        return Run(args);
    }

    /// <summary>The whole run; the tests call it as the command line does.</summary>
    public static int Run(string[] args)
    {
        int frames = 600;
        string until = null;
        bool fresh = false;
        bool fast = false;
        string root = FindProjectRoot();
        string work = Path.Combine(root, ".work");
        string package = Path.Combine(root, "Assets");
        for (int i = 0; i < args.Length; i++)
        {
            string value = i + 1 < args.Length ? args[i + 1] : null;
            switch (args[i])
            {
                case "--frames": frames = int.Parse(value); i++; break;
                case "--until": until = value; i++; break;
                case "--work": work = Path.GetFullPath(value); i++; break;
                case "--package": package = Path.GetFullPath(value); i++; break;
                case "--fresh": fresh = true; break;
                case "--fast": fast = true; break;
            }
        }
        GameStateType target = GameStateType.MaxType;
        if (until != null && !Enum.TryParse(until, out target))
        {
            Debug.LogError("Player: no state " + until);
            return 2;
        }

        if (fresh && Directory.Exists(work))
        {
            Directory.Delete(work, true);
        }
        Application.dataPath = package;
        Application.streamingAssetsPath = Path.Combine(package, "StreamingAssets");
        Application.persistentDataPath = Directory.CreateDirectory(work).FullName;
        Debug.Log("Player: package " + Application.dataPath + ", work folder " + Application.persistentDataPath);
        CopyHotfix(work);

        BuildStartScene();
        Debug.Log("Player: start scene made; running up to " + frames + " frames" + (until != null ? " until the state " + until : ""));

        GameStateType state = GameStateType.MaxType;
        Stopwatch clock = Stopwatch.StartNew();
        for (int frame = 1; frame <= frames; frame++)
        {
            EngineLoop.Frame();
            GameStateType now = Singleton<GameStateMachine>.Instance.CurrentState;
            if (now != state)
            {
                state = now;
                Debug.Log("Player: frame " + frame + ": state " + state);
            }
            if (until != null && state == target)
            {
                Debug.Log("Player: reached " + until + " at frame " + frame + "; open panels: " + OpenPanels());
                return 0;
            }
            if (!fast)
            {
                int wait = (int)(frame * EngineLoop.FrameSeconds * 1000 - clock.ElapsedMilliseconds);
                if (wait > 0)
                {
                    Thread.Sleep(wait);
                }
            }
        }
        Debug.Log("Player: ran " + frames + " frames; state " + state + "; open panels: " + OpenPanels());
        return until == null ? 0 : 1;
    }

    /// <summary>The objects of the start scene that the code looks up by name.</summary>
    public static void BuildStartScene()
    {
        foreach (string[] entry in StartScene)
        {
            string path = entry[0];
            int slash = path.LastIndexOf('/');
            GameObject obj = new GameObject(path.Substring(slash + 1));
            if (slash >= 0)
            {
                obj.transform.parent = GameObject.Find(path.Substring(0, slash)).transform;
            }
            if (path == "Main Camera")
            {
                obj.tag = "MainCamera";
            }
            for (int i = 1; i < entry.Length; i++)
            {
                Type type = typeof(GameObject).Assembly.GetType(entry[i]) ?? typeof(GameObject).Assembly.GetType("UnityEngine." + entry[i]);
                if (type == null)
                {
                    Debug.LogWarning("Player: " + path + ": no component " + entry[i] + " in this build");
                    continue;
                }
                obj.AddComponent(type);
            }
        }
    }

    /// <summary>The hot-fix scripts are fetched as a patch; here the built ones go into the work folder.</summary>
    private static void CopyHotfix(string work)
    {
        foreach (string name in new[] { ILDomainManager.HotfixDll, Path.ChangeExtension(ILDomainManager.HotfixDll, ".pdb") })
        {
            string built = Path.Combine(AppContext.BaseDirectory, name);
            if (File.Exists(built))
            {
                File.Copy(built, Path.Combine(work, name), true);
            }
        }
        Debug.Log("Player: hot-fix scripts put into the work folder");
    }

    private static string OpenPanels()
    {
        GameObject camera = GameObject.Find("UI Root/Camera");
        if (camera == null)
        {
            return "(no UI Root/Camera)";
        }
        string names = "";
        foreach (Transform child in camera.transform)
        {
            if (child.gameObject.activeSelf && child.name != "HudText")
            {
                names += (names.Length > 0 ? ", " : "") + child.name;
            }
        }
        return names.Length > 0 ? names : "none";
    }

    private static string FindProjectRoot()
    {
        for (DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
        {
            if (File.Exists(Path.Combine(dir.FullName, "Game.csproj")))
            {
                return dir.FullName;
            }
        }
        return Directory.GetCurrentDirectory();
    }
}
