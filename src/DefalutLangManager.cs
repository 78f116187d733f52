/*
 * Loads key=value lines into a lookup. GetValue returns the stored text, or the key itself when it
 * is missing.
 */
using UnityEngine;
using System.Collections.Generic;
using PelneZo;
public class DefalutLangManager : Singleton<DefalutLangManager>
{
    private Dictionary<string, string> mLangs = new Dictionary<string, string>();

    public void Load(string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            Debug.LogError("Can not load default lang!");
            return;
        }
        string[] lines = text.Split(StringManager._Splits, System.StringSplitOptions.None);
        int count = lines.Length;
        for (int i = 0; i < count; i++)
        {
            // Only the text between the first and second = is kept, so "a=b=c" stores "b" for "a".
            // Lines without = are skipped. The first entry for a key wins, also across repeated
            // Load calls.
            string[] kv = lines[i].Split('=');
            if (kv.Length > 1 && !mLangs.ContainsKey(kv[0]))
            {
                mLangs.Add(kv[0], kv[1]);
            }
        }
    }

    /// <summary>
    /// 语言获取方法
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public string GetValue(string key)
    {
        if (mLangs.ContainsKey(key))
        {
            return mLangs[key];
        }
        return key;
    }
}
