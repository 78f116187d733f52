/*
 * Holds per-level player table rows and a singleton provider keyed by level. InitData reads an
 * Int32 count followed by records and skips any level already loaded, logging it rather than
 * throwing. The getters return fixed fallbacks for an unknown level (null, 2 or Vector3.one) and
 * parse the string columns (wage items and the protect scale vector) at query time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

/// <summary>
/// One row per level; wage and protect_scale are strings that the provider parses into item lists
/// and a vector on each request.
/// </summary>
public class PlayerData : ISerializeBinary
{
    //君主等级
    public int		level;				//	君主等级

    //所需经验
    public int		exp;				//	所需经验	

    //可开启建筑数量
    public int		outside;			//	可开启外部建筑数量（最大9个）	

    //可开启建筑数量
    public int		belonging;			//	可开启附属建筑（最大4个）	

    //最大队列
    public int		queue;				//	建造队列（最大队列为5）	

    //福利俸禄
    public string		wage;				//	每日福利俸禄	

    //地图大小
    public int		size;				//	地图大小	

    //升级奖励
    public string		levelup_reward;		//	升级奖励	

    //技能上限
    public int		talent_max;			//	技能上限	

    //保护伞范围
    public string		protect_scale;		//	保护伞的范围	


    public PlayerData() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(level);		//	君主等级
       bw.Write(exp);		//	所需经验
       bw.Write(outside);		//	可开启外部建筑数量（最大9个）
       bw.Write(belonging);		//	可开启附属建筑（最大4个）
       bw.Write(queue);		//	建造队列（最大队列为5）
       bw.Write(wage);		//	每日福利俸禄
       bw.Write(size);		//	地图大小
       bw.Write(levelup_reward);		//	升级奖励
       bw.Write(talent_max);		//	技能上限
       bw.Write(protect_scale);		//	保护伞的范围
       return bw;
   }
   public static PlayerData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       PlayerData PlayerDataInstance = new PlayerData();
       PlayerDataInstance.level = br.ReadInt32();		//	君主等级
       PlayerDataInstance.exp = br.ReadInt32();		//	所需经验
       PlayerDataInstance.outside = br.ReadInt32();		//	可开启外部建筑数量（最大9个）
       PlayerDataInstance.belonging = br.ReadInt32();		//	可开启附属建筑（最大4个）
       PlayerDataInstance.queue = br.ReadInt32();		//	建造队列（最大队列为5）
       PlayerDataInstance.wage = br.ReadString();		//	每日福利俸禄
       PlayerDataInstance.size = br.ReadInt32();		//	地图大小
       PlayerDataInstance.levelup_reward = br.ReadString();		//	升级奖励
       PlayerDataInstance.talent_max = br.ReadInt32();		//	技能上限
       PlayerDataInstance.protect_scale = br.ReadString();		//	保护伞的范围
       return PlayerDataInstance;
   }
}

public class PlayerDataProvider : Singleton<PlayerDataProvider>
{
    private Dictionary<int, PlayerData> _PlayerDatas = new Dictionary<int, PlayerData>();

    /// <summary>
    /// A repeated level is logged and skipped, so the first row for a level wins and loading
    /// continues, unlike the loaders that throw on duplicates.
    /// </summary>
    public void InitData(System.IO.MemoryStream ms)
    {
        try
        {
            _PlayerDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                PlayerData data = PlayerData.Deserialize(br);
                if (data != null && !_PlayerDatas.ContainsKey(data.level))
                {
                    _PlayerDatas.Add(data.level, data);
                }
                else
                {
                    Debuger.LogError("Load player.json contains error level!");
                }
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    public PlayerData GetDataByLevel(int level)
    {
        if (_PlayerDatas.ContainsKey(level))
        {
            return _PlayerDatas[level];
        }
        return null;
    }

    public int GetBuildingNum(int level, CommonEnum.BuildingType type)
    {
        return 0;
    }

    //得到以Size为单位的WorldCityModel大小。
    public int GetWorldCityModelSize(int level)
    {
        // An unknown level falls back to a size of 2 rather than 0.
        if (_PlayerDatas == null || !_PlayerDatas.ContainsKey(level))
        {
            return 2;
        }
        return _PlayerDatas[level].size;
    }

    //获得每日领取的首府福利俸禄。
    public List<ItemDataStruct> GainDailyPrize(int level)
    {
        // Returns null for an unknown level; otherwise parses wage on every call, with ';' between
        // items and ',' within an item.
        if (!_PlayerDatas.ContainsKey(level) || _PlayerDatas[level] == null)
        {
            return null;
        }
        List<ItemDataStruct> alist1 = ConfigDataTool.GetItemDataStruct(_PlayerDatas[level].wage, ';', ',');
        return alist1;
    }

    //返回WorldCity模型的Protector Scale
    public Vector3 GetWorldCityProtectScale(int level)
    {
        // An unknown level yields Vector3.one, so scaling by the result leaves an object
        // unchanged.
        if (_PlayerDatas == null || !_PlayerDatas.ContainsKey(level))
        {
            return Vector3.one;
        }

        return ClientTools.GetVector3ByString(_PlayerDatas[level].protect_scale);
    }
}
