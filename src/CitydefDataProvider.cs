using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// City defence rows (Citydef).
/// </summary>
public class CitydefDataProvider : Singleton<CitydefDataProvider>
{
    private Dictionary<int, CitydefData> _CitydefDatas = new Dictionary<int, CitydefData>();

    /// <summary>
    /// Table Citydef: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitCitydefData(MemoryStream ms)
    {
        try
        {
            _CitydefDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                CitydefData data = CitydefData.Deserialize(binaryReader);
                _CitydefDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
