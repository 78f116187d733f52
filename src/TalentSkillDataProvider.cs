/*
 * Loads TalentSkillData records into lists grouped by id, one entry per level, and GetData picks
 * the record that matches both an id and a level.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 天赋技能数据加载和本地提供
/// </summary>
public class TalentSkillDataProvider : Singleton<TalentSkillDataProvider>
{



    /// <summary>
    /// Each list keeps one id's records in stream order, so the levels of one talent share a key.
    /// </summary>
    private Dictionary<int, List<TalentSkillData>> _TalentSkillDatas = new Dictionary<int, List<TalentSkillData>>();
    public TalentSkillDataProvider()
	{
	}

    public void InitData(MemoryStream ms)
    {
        try
        {
            _TalentSkillDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                TalentSkillData talentSkillData = TalentSkillData.Deserialize(binaryReader);
                // Null records are skipped. The first record of an id starts its list and later
                // ones are appended, so records with (id, level) of (5,1), (5,2) and (7,1) give
                // key 5 two entries and key 7 one.
                if (talentSkillData != null && !_TalentSkillDatas.ContainsKey(talentSkillData.id))
                {
                    List<TalentSkillData> list = new List<TalentSkillData>();
                    list.Add(talentSkillData);
                    _TalentSkillDatas.Add(talentSkillData.id, list);
                }
                else if (talentSkillData != null)
                {

                    _TalentSkillDatas[talentSkillData.id].Add(talentSkillData);
                }
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public TalentSkillData GetData(int id,int level)
    {
        if (_TalentSkillDatas.ContainsKey(id))
        {
            // Returns the first record of that id whose level matches, so GetData(5, 2) yields the
            // second entry above and GetData(7, 2) yields null.
            for (int i = 0; i < _TalentSkillDatas[id].Count; i++)
            {
                if (_TalentSkillDatas[id][i].level == level)
                {
                    return _TalentSkillDatas[id][i];
                }
            }
        }
        return null;
    }

}
