/*
 * Holds string settings read from a binary stream and answers lookups as strings or ints. It also
 * builds the announcement address from VersionInfo.UpdateServer and the AnnounceParams setting.
 */
using UnityEngine;
using System.IO;
using PelneZo;
using System.Collections.Generic;
public class GameConfigManager : Singleton<GameConfigManager>
{
    private Dictionary<string, string> _StringValues = new Dictionary<string, string>();

    public void InitDatas(System.IO.MemoryStream ms)
    {
        _StringValues.Clear();
        try
        {
            BinaryReader br = new BinaryReader(ms);
            // The stream holds an Int32 count, then that many pairs of length-prefixed strings,
            // key first, because Add's arguments are evaluated left to right. A duplicate key or a
            // short stream throws into the catch, which keeps the pairs already added.
            int i = br.ReadInt32();
            for (int j = 0; j < i; j++)
            {
                _StringValues.Add(br.ReadString(), br.ReadString());
            }

        }
        catch (System.Exception e)
        {
            Debuger.LogError("加载GameConfig失败!" + e.ToString());
        }
    }

    public string GetValue(string key)
    {
        if (_StringValues.ContainsKey(key))
        {
            return _StringValues[key];
        }
        return string.Empty;
    }

    public int GetIntValue(string key, int defalutVal = 0)
    {
        int tRt = 0;
        // A missing key gives an empty string, which fails TryParse, so it returns defalutVal just
        // like non-numeric text does. For example, "12" gives 12 and "abc" gives the default.
        if (!int.TryParse(GetValue(key), out tRt))
        {
            tRt = defalutVal;
        }
        return tRt;
    }

    public string GetAnnounceServers()
    {
        string tExtra;
        //与服务器的约定g，过审版本适用rev，校验文件为announce_rev.xml
        if (AssetCoreManager.Instance.IsReviewChannel() || AssetCoreManager.Instance.IsReviewVersion())
        {
            tExtra = AssetCoreManager.GetInstance().Version.UpdateServer + "/announce_rev.xml";
            return tExtra;
        }

        //正式发行版本
        tExtra = AssetCoreManager.GetInstance().Version.UpdateServer;

        string lastFix = GetValue("AnnounceParams");
        // The fixed announcement path is used only when both UpdateServer and AnnounceParams are
        // empty. Otherwise the two are joined with a slash, so "srv" and "list.xml" give
        // "srv/list.xml".
        if (tExtra == string.Empty && lastFix == string.Empty)
        {
            //如果没有版本信息，使用游戏服务器
            return AssetCoreManager.GetInstance().Version.UpdateServer + "/announce/announcement.xml";
        }
        return tExtra + "/" + lastFix;
    }
}
