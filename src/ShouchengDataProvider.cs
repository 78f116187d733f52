/*
 * Loads ShouchengData records from a binary stream into a dictionary keyed by id, then serves
 * single lookups by id and a list of all records.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 周期数据加载和本地提供
/// </summary>
public class ShouchengDataProvider : Singleton<ShouchengDataProvider>
{

    private Dictionary<int, ShouchengData> _ShouchengDatas = new Dictionary<int, ShouchengData>();

    public ShouchengDataProvider()
	{
	}

    public void InitData(MemoryStream ms)
    {
        try
        {
            // Any failure mid-read, such as a duplicate id throwing in Add, is only logged, so the
            // table may hold just part of the stream.
            _ShouchengDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                ShouchengData data = ShouchengData.Deserialize(binaryReader);
                _ShouchengDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
    public ShouchengData GetDataByID(int id)
    {
        if (_ShouchengDatas.ContainsKey(id))
            return _ShouchengDatas[id];
        return null;
    }

    public List<ShouchengData> GetDataList()
    {

        // Builds a new list on each call, so changing the list leaves the dictionary untouched.
        return new List<ShouchengData>(_ShouchengDatas.Values);

    }
}
