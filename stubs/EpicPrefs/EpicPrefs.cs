// Stand-in for the EpicPrefs plug-in (preferences kept on the device): the values are read from the
// file "EpicPrefs" in the persistent data folder, one key=value a line.
using System.IO;
using UnityEngine;

public static class EpicPrefs
{
    public static int GetInt(string key, bool isEncrypted)
    {
        string path = Path.Combine(Application.persistentDataPath, "EpicPrefs");
        if (!File.Exists(path))
            return 0;
        foreach (string line in File.ReadAllLines(path))
        {
            int eq = line.IndexOf('=');
            int value;
            if (eq > 0 && line.Substring(0, eq) == key && int.TryParse(line.Substring(eq + 1), out value))
                return value;
        }
        return 0;
    }
}
