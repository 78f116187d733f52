/*
 * Loads GuanFuZhiAnData rows from a binary stream, as an Int32 count followed by that many
 * records. It keeps them in the order SortItemsManager returns, and maps a value to the index of
 * the row whose range contains it.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using PelneZo;
using System.IO;
public class EventerDataProvider : Singleton<EventerDataProvider>
{
    public List<GuanFuZhiAnData> _EventerDatas = new List<GuanFuZhiAnData>();

    public void InitData(System.IO.MemoryStream ms)
    {

        try
        {
            // The list is cleared first. If a read fails partway, only the rows read before the
            // failure remain, and they are left unsorted.
            _EventerDatas.Clear();
            BinaryReader br = new BinaryReader(ms); 

            int i = 0;
            // 一次加载全部
            i = br.ReadInt32();
            for (int k = 0; k < i; k++)
            {
                GuanFuZhiAnData tData = GuanFuZhiAnData.Deserialize(br);
                _EventerDatas.Add(tData);
            }
            _EventerDatas = Singleton<SortItemsManager>.GetInstance().SortEventerDatas(_EventerDatas);
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    /// <summary>
    /// Scans in list order and returns the first row whose GetIn accepts the value. When no row
    /// matches, or the list is empty, it returns 0, the same result as a match on the first row.
    /// </summary>
    public int GetIndexByZhiAnZhi(int id)
    {
        int tIndex = 0;
        GuanFuZhiAnData tEventerData = null;
        for (int i = 0; i < _EventerDatas.Count; i++)
        {
            tEventerData = _EventerDatas[i];
            if (tEventerData == null)
            {
                continue;
            }
            bool t_bool = tEventerData.GetIn(id);
            if (t_bool == true)
            {
                tIndex = i;
                break;
            }
        }
        return tIndex;
    }
}
