using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// City wall tower rows (chengqiangta).
/// </summary>
public class ChengqiangtaDataProvider : Singleton<ChengqiangtaDataProvider>
{
    private Dictionary<int, ChengqiangtaData> _Datas = new Dictionary<int, ChengqiangtaData>();

    /// <summary>
    /// Table chengqiangta: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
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
                ChengqiangtaData data = ChengqiangtaData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
