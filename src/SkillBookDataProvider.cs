/*
 * Loads SkillBookData records from a binary stream into a dictionary keyed by id, and returns them
 * by id, giving null for ids that were not loaded.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 技能数据加载和本地提供
/// </summary>
public class SkillBookDataProvider : Singleton<SkillBookDataProvider>
{


    private Dictionary<int, SkillBookData> _SkillBookDatas = new Dictionary<int, SkillBookData>();
    public SkillBookDataProvider()
	{
	}

    public void InitData(MemoryStream ms)
    {
        try
        {
            _SkillBookDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            // The record count is read as a 32-bit integer ahead of the records, and
            // SkillBookData.Deserialize then reads each record in turn from the same reader.
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                SkillBookData data = SkillBookData.Deserialize(binaryReader);
                _SkillBookDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public SkillBookData GetDataByID(int id)
    {
        if (_SkillBookDatas.ContainsKey(id))
            return _SkillBookDatas[id];
        return null;
    }

}
