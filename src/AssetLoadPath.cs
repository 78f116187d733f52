/*
 * Holds the storage paths the client loads from and answers fixed platform and region queries.
 * InitPath fills the static path fields from Application.dataPath and the directory AndroidTools
 * returns, so it must run before any code reads them. The streaming paths point inside the
 * package's assets folder, and PathConfig is the persistent-data URL with "conf" appended. The
 * query methods return constants: this build always reports Android and Korea, and every other
 * region check resolves to false.
 */
using PelneZo;
using UnityEngine;
using LitJson;
using PBClientClass;

public class AssetLoadPath : SingletonMono<AssetLoadPath> {
    public enum RunPlatformType
    {
        Editor,
        Android,
        IOS
    }

    public static string PathStreamingURL;
    public static string PathStreaming;
    public static string PathPersistentDataPathURL;
    public static string PathPersistentDataPath;
    public static string PathConfig;
    
    public void InitPath()
    {
        PathStreaming = Application.dataPath + "!/assets";
        PathStreamingURL = "jar:file://" + Application.dataPath + "!/assets/";
        PathPersistentDataPathURL = "file://" + AndroidTools.instance.GetAndroidResPath();
        PathPersistentDataPath = AndroidTools.instance.GetAndroidResPath();
        // Format inserts no separator, so "conf" is joined directly onto whatever AndroidTools
        // returned.
        PathConfig = string.Format("{0}{1}", PathPersistentDataPathURL, "conf");
    }

    public static RunPlatformType GetRunPlatformType()
    {
        return RunPlatformType.Android;
    }

    public static bool IsAndroid()
    {
        return true;
    }

    public static bool IsIOS()
    {
        return false;
    }

    public static bool IsChina()
    {
        return false;
    }

    public static bool IsUniBase()
    {
        return false;
    }

    public static bool IsKorea()
    {
        return true;
    }

    public static bool IsTaiwan()
    {
        return false;
    }

    public static bool IsSoutheastAsia(bool includeVn = true)
    {
        if (includeVn && IsVietnam())
            return true;

        return false;
    }

    public static bool IsNotChinaSEA(bool includeVn = true)
    {
        if (includeVn && IsVietnam())
            return true;

        return IsSoutheastAsia() && "zh-cn" != Singleton<LanguageManager>.Instance.GetLanguage();
    }

    public static bool IsVietnam()
    {
        return false;
    }
}
