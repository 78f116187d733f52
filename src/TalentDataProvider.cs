/*
 * Keeps two id-keyed tables, talents and active skills, each filled from a stream by TableLoader;
 * only the active skills can be looked up.
 */
using PelneZo;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Talents (talent) and active lord skills (activeskill) by id.
/// </summary>
public class TalentDataProvider : Singleton<TalentDataProvider>
{
    private Dictionary<int, TalentData> _TalentDatas = new Dictionary<int, TalentData>();
    private Dictionary<int, ActiveSkillData> _ActiveSkillDatas = new Dictionary<int, ActiveSkillData>();

    public void InitData(MemoryStream ms)
    {
        TableLoader.Load(ms, _TalentDatas, TalentData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Reloading clears the old skills first.
    /// </summary>
    public void InitSkillData(MemoryStream ms)
    {
        TableLoader.Load(ms, _ActiveSkillDatas, ActiveSkillData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Returns null for an unknown id instead of throwing KeyNotFoundException.
    /// </summary>
    public ActiveSkillData GetActiveSkillData(int id)
    {
        if (_ActiveSkillDatas.ContainsKey(id))
            return _ActiveSkillDatas[id];
        return null;
    }
}
