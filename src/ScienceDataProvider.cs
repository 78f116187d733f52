using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Science rows (science).
/// </summary>
public class ScienceDataProvider : Singleton<ScienceDataProvider>
{
    private Dictionary<int, ScienceData> _ScienceDatas = new Dictionary<int, ScienceData>();

    /// <summary>
    /// Table science: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitScienceData(MemoryStream ms)
    {
        try
        {
            _ScienceDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                ScienceData data = ScienceData.Deserialize(binaryReader);
                _ScienceDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
