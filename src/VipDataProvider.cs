/*
 * Holds VIP rows keyed by level. They are loaded from a stream that starts with an Int32 count,
 * followed by that many VipData records. Lookups return null for levels that were not loaded.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using PelneZo;

public class VipDataProvider : Singleton<VipDataProvider>
{
    private Dictionary<int, VipData> _VipDatas = new Dictionary<int, VipData>();


    public void InitData(MemoryStream ms)
    {
        _VipDatas.Clear();
        try
        {
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for(int i=0;i<count;i++)
            {
                VipData data = VipData.Deserialize(br);
                // A repeated level makes Add throw. The catch logs the error and keeps the rows
                // read so far, and a short stream ends the same way.
                _VipDatas.Add(data.level, data);
            }
        }
        catch (Exception ex)
        {
            Debug.LogError(ex);
        }
    }

    public Dictionary<int, VipData> VipDatas
    {
        get
        {
            return _VipDatas;
        }
    }

    public VipData GetVipDataByLevel(int level)
    {
        if (_VipDatas.ContainsKey(level))
        {
            return _VipDatas[level];
        }

        return null;
    }
}
