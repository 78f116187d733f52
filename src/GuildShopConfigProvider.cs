/*
 * Loads guild shop config records from a binary stream into two indexes, one keyed by record id
 * and one grouping records by shopType, and answers lookups from both. InitGuildShopData must run
 * before any lookup; until then both lookups return null.
 */
using System.Collections.Generic;
using System.IO;

public class GuildShopConfigProvider : PelneZo.Singleton<GuildShopConfigProvider>
{
    Dictionary<int, GuildShopConfigData> _Datas = new Dictionary<int, GuildShopConfigData>();
    Dictionary<int, List<GuildShopConfigData>> _DatasByShopType = new Dictionary<int, List<GuildShopConfigData>>();



    /// <summary>
    /// 初始化联盟商店数据
    /// </summary>
    public void InitGuildShopData(MemoryStream ms)
    {
        // A repeated id makes Dictionary.Add throw, and a short stream makes the reader throw.
        // Either exception is logged here; records read before it stay loaded and the rest are
        // skipped.
        try
        {
            // Clearing both maps first makes a repeated call replace the previous load instead of
            // adding to it.
            _Datas.Clear();
            _DatasByShopType.Clear();
            BinaryReader br = new BinaryReader(ms);
            // The stream begins with a record count. For example, 3 means three records follow
            // back to back.
            int cnt = br.ReadInt32();
            for (int i = 0; i < cnt; i++)
            {
                GuildShopConfigData data = GuildShopConfigData.Deserialize(br);
                _Datas.Add(data.id, data);
                // Records that share a shopType are appended in stream order, so each list keeps
                // the file's order.
                if (_DatasByShopType.ContainsKey(data.shopType))
                {
                    _DatasByShopType[data.shopType].Add(data);
                }
                else
                {
                    List<GuildShopConfigData> list = new List<GuildShopConfigData>();
                    list.Add(data);
                    _DatasByShopType.Add(data.shopType,list);
                }
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public GuildShopConfigData GetData(int id)
    {
        if (_Datas.ContainsKey(id))
            return _Datas[id];
        return null;
    }

    /// <summary>
    /// Returns the stored list itself, so any change a caller makes to it shows up in later calls.
    /// Returns null when the shop type has no records.
    /// </summary>
    public List<GuildShopConfigData> GetDatasByShopwType(int shopId)
    {
        if (_DatasByShopType.ContainsKey(shopId))
            return _DatasByShopType[shopId];
        return null;

    }
}
