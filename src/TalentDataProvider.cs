using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Talents (talent) and active lord skills (activeskill) by id.
/// </summary>
public class TalentDataProvider : Singleton<TalentDataProvider>
{
    private Dictionary<int, TalentData> _TalentDatas = new Dictionary<int, TalentData>();
    private Dictionary<int, ActiveSkillData> _ActiveSkillDatas = new Dictionary<int, ActiveSkillData>();

    public void InitData(MemoryStream ms)
    {
        Load(ms, _TalentDatas, TalentData.Deserialize, data => data.id);
    }

    public void InitSkillData(MemoryStream ms)
    {
        Load(ms, _ActiveSkillDatas, ActiveSkillData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Each table is an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    private static void Load<T>(MemoryStream ms, Dictionary<int, T> datas, Func<BinaryReader, T> read, Func<T, int> key)
    {
        try
        {
            datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                T data = read(binaryReader);
                datas.Add(key(data), data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public ActiveSkillData GetActiveSkillData(int id)
    {
        if (_ActiveSkillDatas.ContainsKey(id))
            return _ActiveSkillDatas[id];
        return null;
    }
}
