/*
 * Loads SkillEffectData records keyed by their effects_res string, then returns a record by that
 * name or its effects_time parsed as a float duration.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 技能特效数据加载和本地提供
/// </summary>
public class SkillEffectDataProvider : Singleton<SkillEffectDataProvider>
{

    private Dictionary<string, SkillEffectData> _SkillEffects = new Dictionary<string, SkillEffectData>();
    public SkillEffectDataProvider()
	{
	}

    public void InitData(MemoryStream ms)
    {
        try
        {
            _SkillEffects.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                SkillEffectData data = SkillEffectData.Deserialize(binaryReader);
                // Two records with the same effects_res make Add throw, and a null effects_res
                // throws too; the catch logs the error and loading stops there.
                _SkillEffects.Add(data.effects_res, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public SkillEffectData GetDataByName(string resName)
    {

        // A null resName makes ContainsKey throw ArgumentNullException.
        if (_SkillEffects.ContainsKey(resName))
            return _SkillEffects[resName];
        return null;
    }
    
    /// <summary>
    /// 根据给出的特效资源名得到技能时长
    /// </summary>
    /// <param name="resName"></param>
    /// <returns></returns>
    public float GetSkillTime(string resName)
    {
        if (_SkillEffects.ContainsKey(resName))
        {
            float skillTime = 0;
            // effects_time is stored as text; for example "2" gives 2, while an empty or
            // non-numeric value falls through to 0, the same result as an unknown name.
            if (float.TryParse(_SkillEffects[resName].effects_time, out skillTime))
            {
                return skillTime;
            }
        }
        return 0;
    }
}
