using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// World-map search rows (Sousuo).
/// </summary>
public class WorldSearchDataProvider : Singleton<WorldSearchDataProvider>
{
    private Dictionary<int, WorldSearchData> _Datas = new Dictionary<int, WorldSearchData>();

    /// <summary>
    /// Table Sousuo: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void Init(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                WorldSearchData data = WorldSearchData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
