/*
 * Holds two in-memory lookup tables for achievements, each filled from a binary stream and then
 * queried by id. Each Init method clears its table and reads an Int32 count followed by that many
 * serialized records. The matching Init call must run before a lookup can return anything other
 * than null. The two tables are independent of each other.
 */
using UnityEngine;
using System.IO;
using System;
using System.Collections.Generic;


/// <summary>
/// 成就数据
/// </summary>
public class AchievementDataProvider : PelneZo.Singleton<AchievementDataProvider>
{
    public AchievementDataProvider()
    {
    }

    // 成就 数据 key : id, value : 成就数据
    private Dictionary<int, AchievementData> _AchievementDatas = new Dictionary<int, AchievementData>();
    // 成就统计数据 key : id, value : 成就统计数据
    private Dictionary<int, AchievementStatisticsData> _AchievementStatisticsData = new Dictionary<int, AchievementStatisticsData>();

    /// <summary>
    /// 初始化成就数据
    /// </summary>
    /// <param name="ms"></param>
    public void InitAchievementData(MemoryStream ms)
    {
        try
        {
            // Clearing first means a reload replaces the whole table instead of merging into it.
            _AchievementDatas.Clear();
            // Reading starts at the stream's current position, so the stream must be positioned at
            // the Int32 count.
            BinaryReader reader = new BinaryReader(ms);
            int itemCount = reader.ReadInt32();
            for (int i = 0; i < itemCount; i++)
            {
                AchievementData info = AchievementData.Deserialize(reader);
                // Add throws on a repeated id; the catch below logs it, and the table keeps only
                // the records read before that point.
                _AchievementDatas.Add(info.id, info);
            }
        }
        catch (System.Exception err)
        {
            // Any read error, such as a truncated stream, is logged rather than rethrown, which
            // leaves the table partly filled.
            Debug.LogError(err);
        }
    }

    /// <summary>
    /// 获取成就数据
    /// </summary>
    /// <returns></returns>
    public AchievementData GetAchievementData(int id)
    {
        // Unknown ids give null rather than an exception, so callers must check for null.
        if (_AchievementDatas.ContainsKey(id))
        {
            return _AchievementDatas[id];
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// 初始化成就统计数据
    /// </summary>
    /// <param name="ms"></param>
    public void InitAchievementStatisticsData(MemoryStream ms)
    {
        try
        {
            // Same load pattern as InitAchievementData, with the same partial-table result on a
            // repeated id or a read error.
            _AchievementStatisticsData.Clear();
            BinaryReader reader = new BinaryReader(ms);
            int itemCount = reader.ReadInt32();
            for (int i = 0; i < itemCount; i++)
            {
                AchievementStatisticsData info = AchievementStatisticsData.Deserialize(reader);
                _AchievementStatisticsData.Add(info.id, info);
            }
        }
        catch (System.Exception err)
        {
            Debug.LogError(err);
        }
    }

    /// <summary>
    /// 获取成就统计数据
    /// </summary>
    /// <returns></returns>
    public AchievementStatisticsData GetAchievementStatisticsData(int id)
    {
        if (_AchievementStatisticsData.ContainsKey(id))
        {
            return _AchievementStatisticsData[id];
        }
        else
        {
            return null;
        }
    }
}
