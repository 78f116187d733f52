using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// World-map provinces (area) by province id.
/// </summary>
public class AreaDataProvider : Singleton<AreaDataProvider>
{
    private Dictionary<int, AreaData> _AreaDatas = new Dictionary<int, AreaData>();

    /// <summary>
    /// Table area: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _AreaDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                AreaData data = AreaData.Deserialize(binaryReader);
                _AreaDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public AreaData GetAreaData(int id)
    {
        if (_AreaDatas.ContainsKey(id))
            return _AreaDatas[id];
        return null;
    }
}
