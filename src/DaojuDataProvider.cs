using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Items (item), speed-up items (timespeed) and usable props (useprops) by id.
/// </summary>
public class DaojuDataProvider : Singleton<DaojuDataProvider>
{
    private Dictionary<int, ItemData> _ItemDatas = new Dictionary<int, ItemData>();
    private Dictionary<int, TimespeedData> _TimespeedDatas = new Dictionary<int, TimespeedData>();
    private Dictionary<int, UsepropsData> _UsepropsDatas = new Dictionary<int, UsepropsData>();

    public void InitItemData(MemoryStream ms)
    {
        Load(ms, _ItemDatas, ItemData.Deserialize, data => data.id);
    }

    public void InitTimespeedData(MemoryStream ms)
    {
        Load(ms, _TimespeedDatas, TimespeedData.Deserialize, data => data.id);
    }

    public void InitUsepropsData(MemoryStream ms)
    {
        Load(ms, _UsepropsDatas, UsepropsData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Each table is an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    private static void Load<T>(MemoryStream ms, Dictionary<int, T> datas, Func<BinaryReader, T> read, Func<T, int> key)
    {
        try
        {
            datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                T data = read(binaryReader);
                datas.Add(key(data), data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public ItemData GetItemDataByID(int id)
    {
        if (_ItemDatas.ContainsKey(id))
            return _ItemDatas[id];
        return null;
    }

    public TimespeedData GetTimespeedDataByID(int id)
    {
        if (_TimespeedDatas.ContainsKey(id))
            return _TimespeedDatas[id];
        return null;
    }

    public UsepropsData GetUsepropsDataByID(int id)
    {
        if (_UsepropsDatas.ContainsKey(id))
            return _UsepropsDatas[id];
        return null;
    }
}
