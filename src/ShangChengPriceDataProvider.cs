using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Mall price rows (Price).
/// </summary>
public class ShangChengPriceDataProvider : Singleton<ShangChengPriceDataProvider>
{
    private Dictionary<int, ShangChengPriceData> _Datas = new Dictionary<int, ShangChengPriceData>();

    /// <summary>
    /// Table Price: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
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
                ShangChengPriceData data = ShangChengPriceData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
