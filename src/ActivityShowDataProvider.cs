/*
 * Keeps an ordered list of activity display records and hands it out to callers. The list is
 * loaded from a binary stream in which an Int32 count precedes the serialized records.
 */
using UnityEngine;
using System.IO;
using System;
using System.Collections.Generic;


/// <summary>
/// 活动展示数据
/// </summary>
public class ActivityShowDataProvider : PelneZo.Singleton<ActivityShowDataProvider>
{
    public ActivityShowDataProvider()
    {
    }

    // 活动展示 数据
    private List<ActivityShowData> _ServerStateData = new List<ActivityShowData>();
    public List<ActivityShowData> GetDataList
    {
        get
        {
            // A non-empty list is returned by reference, so callers that change it change the
            // stored data; when the list is empty, each call gets a new empty list.
            if (_ServerStateData != null && _ServerStateData.Count != 0)
            {
                return _ServerStateData;
            }
            else
            {
                return new List<ActivityShowData>();
            }
        }
    }

    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="ms"></param>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _ServerStateData.Clear();
            BinaryReader reader = new BinaryReader(ms);
            int itemCount = reader.ReadInt32();
            for (int i = 0; i < itemCount; i++)
            {
                ActivityShowData info = ActivityShowData.Deserialize(reader);
                // Records are appended in stream order with no id check, so duplicates are kept.
                _ServerStateData.Add(info);
            }
        }
        catch (System.Exception err)
        {
            Debug.LogError(err);
        }
    }
}
