/*
 * Loads count-prefixed binary VelriniaSuoData rows into a singleton list and finds one by id.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class VelriniaSuoDataProvider : Singleton<VelriniaSuoDataProvider>
{
    private List<VelriniaSuoData> _VelriniaSuoDataDatas = new List<VelriniaSuoData>();

    public void InitDatas(MemoryStream ms)
    {
        try
        {
            // The list is not cleared here, so each call appends to rows from earlier calls; a
            // read error is logged and keeps rows read before it.
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                VelriniaSuoData item = VelriniaSuoData.Deserialize(binaryReader);
                _VelriniaSuoDataDatas.Add(item);
            }
        }
        catch (Exception ex)
        {
            Debug.LogError(ex);
        }
    }

    public VelriniaSuoData GetDataByID(int id)
    {
        if (_VelriniaSuoDataDatas == null)
        {
            return null;
        }
        // Returns the first id match, so earlier rows shadow later duplicates; null when none.
        for (int i = 0; i < _VelriniaSuoDataDatas.Count; i++)
        {
            if (_VelriniaSuoDataDatas[i].id == id)
            {
                return _VelriniaSuoDataDatas[i];
            }
        }
        return null;
    }
}
