using System.Collections;
using System.Collections.Generic;
using System.IO;
using LitJson;
using PelneZo;
using PelneZo.GameEvent;
using UnityEngine;

/// <summary>
/// Brings the installed resources up to the update server's: the server lists its files in
/// {UpdateServer}/filelist.json (a PatchList, as the package does), and each file whose hash
/// differs from the installed one is downloaded (from the list's url, or the update server) into
/// the persistent folder. With no update server there is nothing to check.
/// </summary>
public class PatchManager : SingletonMono<PatchManager>
{
    /// <summary>After the install: to the Patch state when there is an update server, else on to GameStart.</summary>
    public void CheckVersion()
    {
        if (string.IsNullOrEmpty(Singleton<AssetCoreManager>.Instance.Version.UpdateServer))
        {
            Debug.Log("PatchManager: no update server, no patch");
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.GameStart);
            return;
        }
        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.Patch);
    }

    /// <summary>Downloads what changed, then goes on to the GameStart state.</summary>
    public void CheckPatch()
    {
        StartCoroutine(Patch());
    }

    private IEnumerator Patch()
    {
        string server = Singleton<AssetCoreManager>.Instance.Version.UpdateServer;
        WWW listRequest = new WWW(string.Format("{0}/{1}", server, ResourceInstaller.FileListName));
        yield return listRequest;
        if (!string.IsNullOrEmpty(listRequest.error))
        {
            Debug.LogError("PatchManager: no file list from " + listRequest.url + ": " + listRequest.error);
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.GameStart);
            yield break;
        }
        PatchList remote = JsonMapper.ToObject<PatchList>(listRequest.text);
        Dictionary<string, string> installed = InstalledHashes();
        List<PatchObject> changed = new List<PatchObject>();
        foreach (PatchObject obj in remote.patchObjs)
        {
            string hash;
            if (!installed.TryGetValue(obj.filePath, out hash) || hash != obj.fileHash)
            {
                changed.Add(obj);
            }
        }
        string baseUrl = string.IsNullOrEmpty(remote.url) ? server : remote.url;
        for (int i = 0; i < changed.Count; i++)
        {
            WWW file = new WWW(string.Format("{0}/{1}", baseUrl, changed[i].filePath));
            yield return file;
            if (!string.IsNullOrEmpty(file.error))
            {
                Debug.LogError("PatchManager: " + file.url + ": " + file.error);
                Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.GameStart);
                yield break;
            }
            ResourceInstaller.WriteFile(changed[i].filePath, file.bytes);
            ClientEvent eve = new ClientEvent();
            eve.AddParameter((i + 1) * 100 / changed.Count);
            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GEUpdateStartLoading, eve);
        }
        ResourceInstaller.WriteFile(ResourceInstaller.FileListName, listRequest.bytes);
        Debug.Log("PatchManager: resources " + remote.resVersion + ", " + changed.Count + " files patched");
        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.GameStart);
    }

    private static Dictionary<string, string> InstalledHashes()
    {
        Dictionary<string, string> hashes = new Dictionary<string, string>();
        string path = AssetLoadPath.PathPersistentDataPath + ResourceInstaller.FileListName;
        if (File.Exists(path))
        {
            PatchList list = JsonMapper.ToObject<PatchList>(File.ReadAllText(path));
            foreach (PatchObject obj in list.patchObjs)
            {
                hashes[obj.filePath] = obj.fileHash;
            }
        }
        return hashes;
    }
}
