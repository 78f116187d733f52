// Stand-in for the EpicPrefs plug-in (preferences kept on the device): the values are kept in the
// file "EpicPrefs" in the persistent data folder, one key=value a line (a line break or backslash in
// a value is written as \n or \\). A change is written at once, or, in batch mode, on Save. The
// plug-in's encryption of a value is not done here: the flag is taken and the value kept as it is.
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;

public static class EpicPrefs
{
    private static readonly Dictionary<string, string> s_Values = new Dictionary<string, string>();
    private static string s_LoadedFrom;
    private static System.DateTime s_LoadedTime;
    private static bool s_BatchMode;

    private static string FilePath
    {
        get { return Path.Combine(Application.persistentDataPath, "EpicPrefs"); }
    }

    public static void setBatchMode(bool batch)
    {
        s_BatchMode = batch;
    }

    public static int GetInt(string key, bool isEncrypted)
    {
        int value;
        return int.TryParse(GetString(key, isEncrypted), out value) ? value : 0;
    }

    public static string GetString(string key, bool isEncrypted)
    {
        return GetString(key, string.Empty, isEncrypted);
    }

    public static string GetString(string key, string defaultValue, bool isEncrypted)
    {
        Load();
        string value;
        return s_Values.TryGetValue(key, out value) ? value : defaultValue;
    }

    public static void SetString(string key, string value, bool isEncrypted = false)
    {
        Load();
        s_Values[key] = value ?? string.Empty;
        if (!s_BatchMode)
        {
            Save();
        }
    }

    public static void Save()
    {
        Load();
        StringBuilder text = new StringBuilder();
        foreach (KeyValuePair<string, string> pair in s_Values)
        {
            text.Append(pair.Key).Append('=').Append(pair.Value.Replace("\\", "\\\\").Replace("\n", "\\n")).Append('\n');
        }
        File.WriteAllText(FilePath, text.ToString());
        s_LoadedTime = File.GetLastWriteTimeUtc(FilePath);
    }

    /// <summary>Reads the file again when the persistent data folder or the file has changed.</summary>
    private static void Load()
    {
        string path = FilePath;
        System.DateTime time = File.Exists(path) ? File.GetLastWriteTimeUtc(path) : System.DateTime.MinValue;
        if (path == s_LoadedFrom && time == s_LoadedTime)
        {
            return;
        }
        s_LoadedFrom = path;
        s_LoadedTime = time;
        s_Values.Clear();
        if (!File.Exists(path))
        {
            return;
        }
        foreach (string line in File.ReadAllLines(path))
        {
            int eq = line.IndexOf('=');
            if (eq > 0)
            {
                s_Values[line.Substring(0, eq)] = Unescape(line.Substring(eq + 1));
            }
        }
    }

    private static string Unescape(string text)
    {
        StringBuilder value = new StringBuilder();
        for (int i = 0; i < text.Length; i++)
        {
            if (text[i] == '\\' && i + 1 < text.Length)
            {
                i++;
                value.Append(text[i] == 'n' ? '\n' : text[i]);
            }
            else
            {
                value.Append(text[i]);
            }
        }
        return value.ToString();
    }
}
