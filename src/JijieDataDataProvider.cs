/*
 * Keeps JijieData records in a map keyed by id. InitData fills it from a count-prefixed stream,
 * clearing old entries first. It logs the error and stops loading on a duplicate id or a short
 * stream.
 */
using System;
using System.Collections.Generic;
using System.IO;

public class JijieDataDataProvider : PelneZo.Singleton<JijieDataDataProvider>
{
    Dictionary<int, JijieData> _JijieDatas = new Dictionary<int, JijieData>();

    public void InitData(MemoryStream ms)
    {
        try
        {
            _JijieDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int cnt = br.ReadInt32();
            for (int i = 0; i < cnt; i++)
            {
                JijieData data = JijieData.Deserialize(br);
                _JijieDatas.Add(data.id, data);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public JijieData GetDataByID(int id)
    {
        if (_JijieDatas.ContainsKey(id))
            return _JijieDatas[id];
        return null;
    }

    public List<JijieData> GetDataList()
    {
        // Copies the values into a new list, so callers may change the list without touching the
        // map. The records inside the list are still shared.
        return new List<JijieData>(_JijieDatas.Values);
    }
}
