/*
 * Reads a count-prefixed run of guild task records from a stream into a map keyed by id. Lookups
 * by id return null for unknown ids, or if Init has not run.
 */
using System.Collections.Generic;
using System.IO;

public class GuildTaskDataProvider : PelneZo.Singleton<GuildTaskDataProvider>
{
    Dictionary<int, GuildTaskData> _TaskDatas = new Dictionary<int, GuildTaskData>();

    public void Init(MemoryStream ms)
    {
        try
        {
            _TaskDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int cnt = br.ReadInt32();
            for (int i = 0; i < cnt; i++)
            {
                GuildTaskData taskData = GuildTaskData.Deserialize(br);
                // A repeated id throws here. The catch below logs it and stops loading, keeping
                // the earlier records.
                _TaskDatas.Add(taskData.id, taskData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public GuildTaskData GetTaskDataById(int id)
    {
        if (_TaskDatas.ContainsKey(id))
            return _TaskDatas[id];
        return null;
    }
}
