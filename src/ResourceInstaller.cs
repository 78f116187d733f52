using System.Collections;
using System.IO;
using LitJson;
using PelneZo;
using PelneZo.GameEvent;
using UnityEngine;

/// <summary>
/// Installs the resources that the app package ships (its StreamingAssets, read through the
/// package's URL) into the persistent folder, where the game reads them from. The package lists
/// them in filelist.json (a PatchList); the installed copy of that list, and of version.conf, tell
/// what is installed.
/// </summary>
public class ResourceInstaller : SingletonMono<ResourceInstaller>
{
    public const string FileListName = "filelist.json";
    public const string VersionName = "version.conf";

    /// <summary>True once the resources are installed, or found installed already.</summary>
    public bool InstallFinish = false;

    private bool mNeedInstall = false;

    /// <summary>
    /// Finds whether the package's resources must be installed: nothing is installed yet, or what
    /// is installed came with another package version.
    /// </summary>
    public IEnumerator CheckFirstInstall()
    {
        InstallFinish = false;
        string installedPath = AssetLoadPath.PathPersistentDataPath + VersionName;
        VersionInfo package = Singleton<AssetCoreManager>.Instance.Version;
        mNeedInstall = true;
        if (File.Exists(installedPath))
        {
            try
            {
                VersionInfo installed = JsonMapper.ToObject<VersionInfo>(File.ReadAllText(installedPath));
                mNeedInstall = installed.Main != package.Main || installed.Binary != package.Binary || installed.Resource != package.Resource;
            }
            catch (JsonException e)
            {
                Debug.LogError("ResourceInstaller: installed version unreadable, installing again: " + e.Message);
            }
        }
        Debug.Log("ResourceInstaller: " + (mNeedInstall ? "install needed" : "installed already") + " (package " + Singleton<AssetCoreManager>.Instance.GetInstallVersion() + ")");
        yield break;
    }

    /// <summary>Installs when CheckFirstInstall found it needed; else it is finished at once.</summary>
    public void BeginInstall()
    {
        if (mNeedInstall)
        {
            AndroidInstaller();
        }
        else
        {
            InstallFinish = true;
        }
    }

    /// <summary>Copies every file the package lists into the persistent folder.</summary>
    public void AndroidInstaller()
    {
        InstallFinish = false;
        StartCoroutine(Install());
    }

    private IEnumerator Install()
    {
        Singleton<ClientEventManager>.Instance.ActiveEventNow(GameEventID.GEStartInstallLoading, null);
        WWW listRequest = new WWW(AssetLoadPath.PathStreamingURL + FileListName);
        yield return listRequest;
        if (!string.IsNullOrEmpty(listRequest.error))
        {
            Debug.LogError("ResourceInstaller: no file list in the package: " + listRequest.error);
            yield break;
        }
        PatchList list = JsonMapper.ToObject<PatchList>(listRequest.text);
        for (int i = 0; i < list.patchObjs.Count; i++)
        {
            string filePath = list.patchObjs[i].filePath;
            WWW file = new WWW(AssetLoadPath.PathStreamingURL + filePath);
            yield return file;
            if (!string.IsNullOrEmpty(file.error))
            {
                Debug.LogError("ResourceInstaller: " + filePath + ": " + file.error);
                yield break;
            }
            WriteFile(filePath, file.bytes);
            ClientEvent eve = new ClientEvent();
            eve.AddParameter((i + 1) * 100 / list.patchObjs.Count);
            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GEUpdateStartLoading, eve);
        }
        WriteFile(FileListName, listRequest.bytes);
        Debug.Log("ResourceInstaller: installed " + list.patchObjs.Count + " files into " + AssetLoadPath.PathPersistentDataPath);
        InstallFinish = true;
    }

    /// <summary>Writes a file of the resources into the persistent folder.</summary>
    public static void WriteFile(string filePath, byte[] bytes)
    {
        string path = AssetLoadPath.PathPersistentDataPath + filePath;
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, bytes);
    }
}
