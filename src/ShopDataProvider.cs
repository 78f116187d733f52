/*
 * Loads PaoshangData records from a binary stream into a private dictionary keyed by id, and
 * answers lookups by id through the singleton instance.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 商品数据加载和本地提供
/// </summary>
public class ShopDataProvider : Singleton<ShopDataProvider>
{
    private Dictionary<int, PaoshangData> _PaoshangDatas = new Dictionary<int, PaoshangData>();

    public ShopDataProvider()
	{
	}

    public void InitPaoshangData(MemoryStream ms)
    {
        try
        {
            _PaoshangDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            // The stream starts with a 32-bit record count; a count of zero or less leaves the
            // table empty.
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                PaoshangData paoshangData = PaoshangData.Deserialize(binaryReader);
                _PaoshangDatas.Add(paoshangData.id, paoshangData);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public PaoshangData GetPaoshangDataByID(int id)
    {
        // Unknown ids give null rather than throwing.
        if (_PaoshangDatas.ContainsKey(id))
            return _PaoshangDatas[id];
        return null;
    }

}
