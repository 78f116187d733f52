using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Gift packs (reward) by id.
/// </summary>
public class GiftDataProvider : Singleton<GiftDataProvider>
{
    private Dictionary<int, GiftData> _Datas = new Dictionary<int, GiftData>();

    /// <summary>
    /// Table reward: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                GiftData data = GiftData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public GiftData GetDataByID(int id)
    {
        if (_Datas.ContainsKey(id))
            return _Datas[id];
        return null;
    }
}
