/*
 * Loads building skill rows keyed by id from a binary stream of an Int32 count followed by rows.
 * It looks them up either by id or by a skill book id found in a row's levelup list.
 */
using System;
using System.Collections.Generic;
using System.IO;

public class BuildSkillDataProvider : PelneZo.Singleton<BuildSkillDataProvider>
{
    private Dictionary<int, BuildSkillData> _SkillDatas = new Dictionary<int, BuildSkillData>();

    public void InitData(MemoryStream ms)
    {
        try
        {
            _SkillDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                BuildSkillData lData = BuildSkillData.Deserialize(br);
                _SkillDatas.Add(lData.id, lData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public BuildSkillData GetDataByID(int id)
    {
        if (_SkillDatas.ContainsKey(id))
        {
            return _SkillDatas[id];
        }
        return null;
    }

    /// <summary>
    /// 通过ID 获得 BuildSkillData
    /// </summary>
    /// <returns></returns>
    public BuildSkillData GetData(int id)
    {
        // Same lookup as GetDataByID: null for an unknown id.
        if (_SkillDatas.ContainsKey(id))
        {
            return _SkillDatas[id];
        }
        return null;
    }

    /// <summary>
    /// 通过技能书ID 获得建筑技能数据
    /// </summary>
    /// <param name="skillBookId"></param>
    /// <returns></returns>
    public BuildSkillData GetBuildSkillId(int skillBookId)
    {
        List<ItemDataStruct> dataList = null;
        // Parses every row's levelup text again on each call, with ';' and ',' as separators, and
        // returns the first row holding an entry whose _Id equals skillBookId. When several rows
        // match, which one is returned follows the dictionary's enumeration order. Rows whose
        // parse gives null are skipped.
        foreach (var item in _SkillDatas)
        {
            dataList = ConfigDataTool.GetItemDataStruct(item.Value.levelup, ';', ',');
            if (dataList == null)
            {
                continue;
            }
            for (int i = 0; i < dataList.Count; i++)
            {
                if (dataList[i]._Id == skillBookId)
                {
                    return item.Value;
                }
            }
        }
        return null;
    }
}
