/*
 * Loads TaskData records keyed by id and answers task lookups. It also turns a task's reward
 * fields into one list of ItemDataStruct entries, and its condition_pos text into a Vector2 jump
 * position.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 任务相关数据加载和本地提供
/// </summary>
public class TaskDataProvider : Singleton<TaskDataProvider>
{

    private Dictionary<int, TaskData> _TaskDatas = new Dictionary<int, TaskData>();
    public TaskDataProvider()
	{
	}

    public void Init(MemoryStream ms)
    {
        try
        {
            _TaskDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                TaskData data = TaskData.Deserialize(binaryReader);
                _TaskDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
    public TaskData GetTaskDataById(int id)
    {
        if (_TaskDatas.ContainsKey(id))
            return _TaskDatas[id];
        return null;
    }
    public string GetTaskName(int id)
    {
        if (_TaskDatas.ContainsKey(id))
            return _TaskDatas[id].name;
        // Unknown ids give an empty string, not null.
        return string.Empty;
    }
    /// <summary>
    /// 解析奖励 返回 奖励list
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    public List<ItemDataStruct> GetRes(TaskData data)
    {
        // Null data gives null, while a task with no rewards gives an empty list.
        if (data == null)
            return null;
        List<ItemDataStruct> dataList= new List<ItemDataStruct>();
        // Entries are appended in a fixed order: experience, then resources, then item, then hero.
        // For example, exp_play 50 adds (1999999, 50, 0) first, and an exp_play of 0 or less adds
        // nothing.
        int exp = data.exp_play;
        if (exp > 0)
        {
            dataList.Add(new ItemDataStruct(1999999, exp, 0));
        }
        // ConfigDataTool splits the resources and item strings with ';' and ',' as separators, and
        // a null or empty result adds nothing.
        List<ItemDataStruct> list2 = ConfigDataTool.GetItemDataStruct(data.resources, ';', ',');
        if (list2 != null && list2.Count > 0)
            dataList.AddRange(list2);

        List<ItemDataStruct> list3 = ConfigDataTool.GetItemDataStruct(data.item, ';', ',');
        if (list3 != null && list3.Count > 0)
            dataList.AddRange(list3);

        int hero = data.hero;
        if (hero > 0)
        {
            // A positive hero value becomes its own entry, with -1 as the second argument.
            dataList.Add(new ItemDataStruct(hero, -1, 0));
        }
        return dataList;
    }
    /// <summary>
    /// 读取id 找到任务
    /// 从 任务中读取 前往的位置，前往的位置是 field｜x｜y 字符串
    /// 分割，得到前往的地点
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public Vector2 GetJumpPos(int id)
    {
        // Looks the task up through the singleton instance rather than this. A missing task or a
        // null condition_pos leaves the zero vector (0, 0).
        var data = Singleton<TaskDataProvider>.Instance.GetTaskDataById(id);
        Vector2 _v2 = new Vector2();
        if (data != null&&data.condition_pos!=null)
        {
            _v2= ClientTools.GetVct2ByString(data.condition_pos);
        }
        return _v2;
    }
}
