// The start: does Unity's part and no more. It makes the start scene's objects that the game's code
// finds by name, points the application's folders at what the package ships (Assets/) and at a work
// folder, runs frames and leaves the log on the console.
//   dotnet run --project Player [-- --frames N] [--work DIR]
using System;
using System.IO;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        int frames = 600;
        string root = FindProjectRoot();
        string work = Path.Combine(root, ".work");
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--frames") frames = int.Parse(args[i + 1]);
            else if (args[i] == "--work") work = Path.GetFullPath(args[i + 1]);
        }

        Application.dataPath = Path.Combine(root, "Assets");
        Application.streamingAssetsPath = Path.Combine(Application.dataPath, "StreamingAssets");
        Application.persistentDataPath = Directory.CreateDirectory(work).FullName;
        // The hot-fix scripts (examples/Hotfix, built beside the Player) are an installed resource:
        // ILDomainManager.StartVM loads Hotfix.dll from the persistent folder.
        foreach (string file in new[] { "Hotfix.dll", "Hotfix.pdb" })
        {
            File.Copy(Path.Combine(AppContext.BaseDirectory, file), Path.Combine(Application.persistentDataPath, file), true);
        }

        BuildStartScene();
        Debug.Log("Player: start scene made; running " + frames + " frames");
        for (int frame = 0; frame < frames; frame++)
        {
            EngineLoop.Frame();
        }
        Debug.Log("Player: ran " + frames + " frames");
        return 0;
    }

    /// <summary>The objects of the start scene that the code looks up by name.</summary>
    private static void BuildStartScene()
    {
        new GameObject("SingletonMono");
        GameObject uiRoot = new GameObject("UI Root");
        GameObject uiCamera = new GameObject("Camera");
        uiCamera.transform.parent = uiRoot.transform;
        new GameObject("HudText").transform.parent = uiCamera.transform;
        GameObject mainCamera = new GameObject("Main Camera");
        mainCamera.tag = "MainCamera";
        mainCamera.AddComponent<Camera>();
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
