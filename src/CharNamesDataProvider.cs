using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Character name rows (charnames).
/// </summary>
public class CharNamesDataProvider : Singleton<CharNamesDataProvider>
{
    private Dictionary<int, CharNamesData> _Datas = new Dictionary<int, CharNamesData>();

    /// <summary>
    /// Table charnames: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitDatas(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                CharNamesData data = CharNamesData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
