/*
 * Fills a map of XiefangData keyed by id from a stream that starts with a record count, then
 * serves lookups by id and a full list. InitData clears old entries first. A duplicate id or a
 * short stream is logged and ends loading early.
 */
using System;
using System.Collections.Generic;
using System.IO;

public class XiefangDataProvider : PelneZo.Singleton<XiefangDataProvider>
{
    Dictionary<int, XiefangData> _XiefangDatas = new Dictionary<int, XiefangData>();

    public void InitData(MemoryStream ms)
    {
        try
        {
            _XiefangDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int cnt = br.ReadInt32();
            for (int i = 0; i < cnt; i++)
            {
                XiefangData data = XiefangData.Deserialize(br);
                _XiefangDatas.Add(data.id, data);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public XiefangData GetDataByID(int id)
    {
        if (_XiefangDatas.ContainsKey(id))
            return _XiefangDatas[id];
        return null;
    }

    public List<XiefangData> GetDataList()
    {
        // Returns a fresh copy, so adding or removing items does not change the map. The records
        // themselves are still shared.
        return new List<XiefangData>(_XiefangDatas.Values);
    }
}
