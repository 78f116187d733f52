/*
 * Indexes title records from a binary stream two ways, by title_id and by glory_id, and
 * InitTitleData fills both indexes in the same pass. Lookups return null for unknown ids. The
 * name, icon and effect helpers turn a non-positive id, a missing record or, for effects, the
 * value "0" into an empty string, so UI code can use the result directly.
 */
using UnityEngine;
using System.IO;
using System;
using System.Collections.Generic;


/// <summary>
/// 头衔数据
/// </summary>
public class TitleDataProvider : PelneZo.Singleton<TitleDataProvider>
{
    public TitleDataProvider()
    {
    }

    // 头衔 数据 key : titleId, value : 头衔数据
    private Dictionary<int, TitleData> _TitleDatas = new Dictionary<int, TitleData>();
    // 头衔 数据 key : achvTitleId, value : 头衔数据
    private Dictionary<int, TitleData> _AchvTitleDatas = new Dictionary<int, TitleData>();

    /// <summary>
    /// 初始化头衔数据
    /// </summary>
    /// <param name="ms"></param>
    public void InitTitleData(MemoryStream ms)
    {
        try
        {
            _TitleDatas.Clear();
            // Both maps are cleared together so they always describe the same load.
            _AchvTitleDatas.Clear();
            BinaryReader reader = new BinaryReader(ms);
            int itemCount = reader.ReadInt32();
            for (int i = 0; i < itemCount; i++)
            {
                TitleData info = TitleData.Deserialize(reader);
                // A repeated title_id makes Add throw; the catch logs it, and both maps keep only
                // the records read earlier.
                _TitleDatas.Add(info.title_id, info);
                // Several titles can share a glory_id. Only the first one read is kept, so
                // GetTitleDataByAchvId returns that one.
                if (!_AchvTitleDatas.ContainsKey(info.glory_id))
                {
                    _AchvTitleDatas.Add(info.glory_id, info);
                }
            }
        }
        catch (System.Exception err)
        {
            Debug.LogError(err);
        }
    }

    /// <summary>
    /// 获取头衔数据
    /// </summary>
    /// <returns></returns>
    public TitleData GetTitleData(int id)
    {
        if (_TitleDatas.ContainsKey(id))
        {
            return _TitleDatas[id];
        }
        else
        {
            return null;
        }
    }

    /// <summary>
    /// 获取头衔数据
    /// </summary>
    /// <returns></returns>
    public TitleData GetTitleDataByAchvId(int id)
    {
        if (_AchvTitleDatas.ContainsKey(id))
        {
            return _AchvTitleDatas[id];
        }
        else
        {
            return null;
        }
    }

    public string GetTitleName(int titleId)
    {
        // An id of 0 or below means no title, and it returns empty without a lookup.
        if (titleId <= 0)
        {
            return string.Empty;
        }
        TitleData data = GetTitleData(titleId);
        if (data == null)
        {
            return string.Empty;
        }
        return data.name;
    }

    public string GetTitleIcon(int titleId)
    {
        if (titleId <= 0)
        {
            return string.Empty;
        }
        TitleData data = GetTitleData(titleId);
        if (data == null)
        {
            return string.Empty;
        }
        return data.icon;
    }

    public string GetEffectName(int titleId)
    {
        if (titleId <= 0)
        {
            return string.Empty;
        }
        TitleData data = GetTitleData(titleId);
        // A special_effects value of "0" means no effect, so it is returned as an empty string,
        // the same as for a missing record.
        if (data == null || "0" == data.special_effects)
        {
            return string.Empty;
        }
        return data.special_effects;
    }
}
