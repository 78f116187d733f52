/*
 * Holds localized text loaded from a binary key/value table and picks random help tips and loading
 * heroes. Load fills the dictionary and then rebuilds the help tip list from the "txt_helptieshi"
 * entry, so the tips follow the most recent load. GetValue and GetValueEx look text up, turn each
 * literal backslash-n pair into a line break, and fall back to the key or to a given default. The
 * hero list is filled lazily from a ConstValueProvider value on first use.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

public class StringManager : PelneZo.Singleton<StringManager>
{
    //各种静态文字字典（二衰次）
    private Dictionary<string, string> _StringValues = new Dictionary<string, string>();

    /// <summary>
    /// Tips split from the "txt_helptieshi" text on ';', rebuilt by SetHelpString.
    /// </summary>
    private List<string> GamehelpStringList = new List<string>();

    /// <summary>
    /// Hero id strings, filled on the first GerRandomHero call and kept afterwards.
    /// </summary>
    private List<string> _LoadingHeroList = new List<string>();

    #region 解析string
    //------------------------分隔符的写法变为string = \r应该转义为\\r
    public static string[] _Splits = new string[] { "\r\n", "\n" };
    #endregion
    /// <summary>
    /// 加载文字表
    /// </summary>
    /// <param name="path"></param>
    public void Load(MemoryStream ms)
    {
        // Expects an Int32 count followed by that many key and value strings. A repeated key keeps
        // its first value and logs the repeat. If reading fails, the pairs read so far stay and
        // SetHelpString is skipped.
        _StringValues.Clear();
        try
        {
            BinaryReader b = new BinaryReader(ms);
            int count = b.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                string key = b.ReadString();
                string value = b.ReadString();
                if (_StringValues.ContainsKey(key))
                {
                    Debuger.LogError(string.Format("langString key repeat. key : {0}  value : {1}", key, value));
                    continue;
                }
                _StringValues.Add(key, value);
            }
            SetHelpString();
        }
        catch (Exception e)
        {
            Debuger.LogError("加载静态文字失败!" + e.ToString());
        }
    }

    public void SetHelpString()
    {
        string str = GetValue("txt_helptieshi");
        if (str == null)
        {
            return;
        }
        GamehelpStringList.Clear();
        // Example: "tip A;tip B;" splits into "tip A", "tip B" and an empty piece, which the next
        // line drops.
        GamehelpStringList.AddRange(str.Split(';'));
        GamehelpStringList.RemoveAll(ele => string.IsNullOrEmpty(ele));
    }

    private string GetStrByWrap(string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }
        // Turns the two stored characters backslash and n into a real newline, so a table value
        // written as A\nB shows as two lines.
        if (text.Contains("\\n"))
        {
            text = text.Replace("\\n", "\n");
        }

        return text;
    }

    /// <summary>
    /// 获取静态语言文字
    /// </summary>
    /// <param name="key">constconfig.xml对应key</param>
    /// <returns></returns>
    public string GetValue(string key)
    {
        if (_StringValues.ContainsKey(key))
        {
            return GetStrByWrap(_StringValues[key]);
        }
        else
        {
            // A key that is not found returns the key itself, so absent text shows up as its key
            // rather than as null.
            return key;
        }
    }
    public string GetValue(string key, string defaultValue)
    {
        if (_StringValues.ContainsKey(key))
        {
            return GetStrByWrap(_StringValues[key]);
        }
        else
        {
            return defaultValue;
        }
    }

    /// <summary>
    /// 获取静态语言文字扩展
    /// </summary>
    /// <param name="key">constconfig.xml对应key</param>
    /// <returns></returns>
    public string GetValueEx(string key)
    {
        // Gives the same result as GetValue for the same key.
        if (_StringValues.ContainsKey(key))
        {
            return GetStrByWrap(_StringValues[key]);
        }
        else
        {
            return key;
        }
    }
    public string GetValueEx(string key, string defaultkey)
    {
        if (_StringValues.ContainsKey(key))
        {
            return GetStrByWrap(_StringValues[key]);
        }
        else
        {
            return defaultkey;
        }
    }

    public string GetCountryNameByType(CommonEnum.WujiangCamp t)
    {
        // Each camp maps to one text key; a camp with no branch returns an empty string.
        if (t == CommonEnum.WujiangCamp.NULL)
        {
            return PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_quanbu");
        }
        else if (t == CommonEnum.WujiangCamp.Wei)
        {
            return PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_weiguo");
        }
        else if (t == CommonEnum.WujiangCamp.Shu)
        {
            return PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_shuguo");
        }
        else if (t == CommonEnum.WujiangCamp.Wu)
        {
            return PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_wuguo");
        }
        else if (t == CommonEnum.WujiangCamp.Qunxiong)
        {
            return PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_qunxiong");
        }
        return string.Empty;
    }

    public string GetRandomHelp()
    {
        if (GamehelpStringList == null || GamehelpStringList.Count == 0)
        {
            // With no tips loaded, the single "txt_xiaotieshi" text is returned instead.
            return PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_xiaotieshi");
        }

        int index = GamehelpStringList.Count;
        if (index == 0)
        {
            return null;
        }

        System.Random ro = new System.Random();
        // Next(count) yields 0 up to count minus 1, so any stored tip can be chosen.
        int num = ro.Next(index);
        return GamehelpStringList[num];
    }

    public int GerRandomHero()
    {
        if (_LoadingHeroList == null || _LoadingHeroList.Count == 0)
        {
            // Example: a config value of "101,102" fills two entries. An entry is parsed with
            // int.Parse only when it is picked.
            _LoadingHeroList.AddRange(PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("qiechang_suiji").Split(','));
        }

        int index = _LoadingHeroList.Count;
        if (index == 0)
        {
            return 0;
        }

        System.Random ro = new System.Random();
        int num = ro.Next(index);
        return int.Parse(_LoadingHeroList[num]);
    }
}
