/*
 * Loads guild task box records from a binary stream into a map keyed by id, and turns a record's
 * reward string into item structures. Init must run first, and a repeated call clears the map and
 * reloads it. A duplicate id or a short stream stops loading at that point, and the exception is
 * logged.
 */
using System.Collections.Generic;
using System.IO;

/// <summary>
/// 宝箱系统数据表
/// </summary>
public class GuildTaskBoxDataProvider : PelneZo.Singleton<GuildTaskBoxDataProvider>
{
    Dictionary<int, GuildTaskBoxData> _TaskDatas = new Dictionary<int, GuildTaskBoxData>();


    public void Init(MemoryStream ms)
    {
        try
        {
            _TaskDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int cnt = br.ReadInt32();
            for (int i = 0; i < cnt; i++)
            {
                GuildTaskBoxData taskData = GuildTaskBoxData.Deserialize(br);
                _TaskDatas.Add(taskData.id, taskData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public GuildTaskBoxData GetTaskDataById(int id)
    {
        if (_TaskDatas.ContainsKey(id))
            return _TaskDatas[id];
        return null;
    }

    /// <summary>
    /// Splits the reward string using ';' and ',' as separators. A null record, or a result that is
    /// null or empty, all return null, so callers only need to check for null.
    /// </summary>
    public List<ItemDataStruct> GetRes(GuildTaskBoxData data)
    {
        if (data == null)
        {
            return null;
        }
        List<ItemDataStruct> needs = ConfigDataTool.GetItemDataStruct(data.reward, ';', ',');
        if (needs != null && needs.Count > 0)
        {
            return needs;
        }
        return null;
    }
}
