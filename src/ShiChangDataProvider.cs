/*
 * Loads ShiChangData records from a binary stream into a public dictionary keyed by id, which
 * callers read directly through the singleton instance.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 市场数据加载和本地提供
/// </summary>
public class ShiChangDataProvider : Singleton<ShiChangDataProvider>
{

    public Dictionary<int, ShiChangData> _ShiChangDatas = new Dictionary<int, ShiChangData>();
    public ShiChangDataProvider()
	{
	}

    public void InitShiChangData(MemoryStream ms)
    {
        try
        {
            // Clearing first makes a reload replace the table. A later duplicate id makes Add
            // throw, which is only logged, so the table keeps just the records read before it.
            _ShiChangDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                ShiChangData shiChangData = ShiChangData.Deserialize(binaryReader);
                _ShiChangDatas.Add(shiChangData.id, shiChangData);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

}
