using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Collection rows (collection).
/// </summary>
public class CollectionDataProvider : Singleton<CollectionDataProvider>
{
    private Dictionary<int, CollectionData> _Datas = new Dictionary<int, CollectionData>();

    /// <summary>
    /// Table collection: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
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
                CollectionData data = CollectionData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
