/*
 * Loads PVE tables from binary streams into a singleton cache and formats monster data as colored
 * text. Each Init method clears its table, reads an Int32 record count, then deserializes that
 * many records, keyed by id; monster groups keep a list per id because rows share ids. Lookups
 * return null, 0 or an empty list when an id is absent, so the Init methods must run first. The
 * provider also keeps the JingYing counters pushed by UpdateJingYingTime and notifies registered
 * callbacks whenever they change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;


/// <summary>
/// A monster row; property and skill1 hold entry lists that ConfigDataTool.GetItemDataStruct splits
/// on ';' between entries and ',' within each entry.
/// </summary>
public class PVEMonsterData : ISerializeBinary
{
    //怪物ID
    public int id;
    //名称
    public string name;
    //等级
    public int level;
    //造型表id
    public string lookface;
    //资源名称
    public string res;
    //类型（大类,1怪物）	
    public int type;
    //小类	
    public int type_small;
    //属性
    public string property;
    //技能1格式id：50160104 ;number:1
    public string skill1;
    //技能2
    public int skill2;
    //战斗力
    public int fight;
    //放大倍数
    public int scale;

    public PVEMonsterData() { }

   /// <summary>
   /// Writes in declaration order; Deserialize below reads the same sequence, so the two methods
   /// must change together.
   /// </summary>
   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);		//怪物ID
       bw.Write(name);		//名称   
       bw.Write(level);		//等级   
       bw.Write(lookface);		//造型表id   
       bw.Write(res);		//资源名称   
       bw.Write(type);		//类型（大类,1怪物）
       bw.Write(type_small);		//小类
       bw.Write(property);		//属性
       bw.Write(skill1);		//技能1格式id：50160104 ;number:1   
       bw.Write(skill2);		//技能2
       bw.Write(fight);		//战斗力
       bw.Write(scale);		//放大倍数	
       return bw;
   }
   /// <summary>
   /// Reads in the order Serialize writes; returns null only for a null reader.
   /// </summary>
   public static PVEMonsterData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       PVEMonsterData PVEMonsterDataInstance = new PVEMonsterData();
       PVEMonsterDataInstance.id = br.ReadInt32();		//怪物ID
       PVEMonsterDataInstance.name = br.ReadString();		//名称   
       PVEMonsterDataInstance.level = br.ReadInt32();		//等级   
       PVEMonsterDataInstance.lookface = br.ReadString();		//造型表id   
       PVEMonsterDataInstance.res = br.ReadString();		//资源名称   
       PVEMonsterDataInstance.type = br.ReadInt32();		//类型（大类,1怪物）
       PVEMonsterDataInstance.type_small = br.ReadInt32();		//小类
       PVEMonsterDataInstance.property = br.ReadString();		//属性
       PVEMonsterDataInstance.skill1 = br.ReadString();		//技能1格式id：50160104 ;number:1   
       PVEMonsterDataInstance.skill2 = br.ReadInt32();		//技能2
       PVEMonsterDataInstance.fight = br.ReadInt32();		//战斗力
       PVEMonsterDataInstance.scale = br.ReadInt32();		//放大倍数
       return PVEMonsterDataInstance;
   }

    /// <summary>
    /// Builds four color-tagged label/value pairs from the property entries; an id missing from the
    /// list shows 0. For an entry with id 3000117 and number 30 under the default colors, the
    /// result is "[9BE8F3]" plus that property's name and "：", then "[-][FFF7D8]30[-]".
    /// </summary>
    public string GetProDesc(string namecolor = "9BE8F3", string textcolor = "FFF7D8")
    {
        string strSuDun = string.Empty;
        string strMingZhong = string.Empty;
        string strBaoJi = string.Empty;
        string strJianShang = string.Empty;

        string langSuDun = ClientTools.GetPropertyNameById(3000117);
        string langMingZhong = ClientTools.GetPropertyNameById(3000121);
        string langBaoJi = ClientTools.GetPropertyNameById(3000120);
        string langJianShang = ClientTools.GetPropertyNameById(3000122);

        // An empty or null property string skips parsing, so all four values fall through to the 0
        // defaults below.
        if (!string.IsNullOrEmpty(property))
        {
            List<ItemDataStruct> ItemStructs = ConfigDataTool.GetItemDataStruct(property, ';', ',');
            if (ItemStructs != null)
            {
                for (int i = 0; i < ItemStructs.Count; ++i)
                {
                    if (ItemStructs[i] == null)
                    {
                        continue;
                    }

                    // Only the four ids whose labels were fetched above are used; other ids are
                    // ignored, and a repeated id overwrites the earlier value.
                    if (ItemStructs[i]._Id == 3000117)
                    {//速度
                        strSuDun = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langSuDun, "：", ItemStructs[i]._Num, namecolor, textcolor);
                    }
                    else if (ItemStructs[i]._Id == 3000121)
                    {//命中
                        strMingZhong = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langMingZhong, "：", ItemStructs[i]._Num, namecolor, textcolor);
                    }
                    else if (ItemStructs[i]._Id == 3000120)
                    {//暴击
                        strBaoJi = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langBaoJi, "：", ItemStructs[i]._Num, namecolor, textcolor);
                    }
                    else if (ItemStructs[i]._Id == 3000122)
                    {//减伤
                        strJianShang = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langJianShang, "：", ItemStructs[i]._Num, namecolor, textcolor);
                    }
                }
            }
        }
        // Empty strings here mean the id never appeared, so a zero-valued entry is formatted
        // instead.
        if (string.IsNullOrEmpty(strSuDun))
        {
            strSuDun = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langSuDun, "：", 0, namecolor, textcolor);
        }
        if (string.IsNullOrEmpty(strMingZhong))
        {
            strMingZhong = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langMingZhong, "：", 0, namecolor, textcolor);
        }
        if (string.IsNullOrEmpty(strBaoJi))
        {
            strBaoJi = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langBaoJi, "：", 0, namecolor, textcolor);
        }
        if (string.IsNullOrEmpty(strJianShang))
        {
            strJianShang = string.Format("[{3}]{0}{1}[-][{4}]{2}[-]", langJianShang, "：", 0, namecolor, textcolor);
        }
        // Output order is fixed: the values for 3000117 and 3000122 joined by a newline, then "@",
        // then the values for 3000120 and 3000121 joined by a newline.
        return strSuDun + "\n" + strJianShang + "@" + strBaoJi + "\n" + strMingZhong;
    }

    /// <summary>
    /// Returns the description of the first skill1 entry that resolves to a skill; an entry's _Num,
    /// not its _Id, is used as the skill id, and an empty string comes back if none resolves.
    /// </summary>
    public string GetSkill1Desc()
    {
        List<ItemDataStruct> ItemStructs = ConfigDataTool.GetItemDataStruct(skill1, ';', ',');
        if (ItemStructs != null && ItemStructs.Count > 0)
        {
            for (int i = 0; i < ItemStructs.Count; ++i)
            {
                if (ItemStructs[i] == null)
                {
                    continue;
                }

                HeroSkillData skilldata = PelneZo.Singleton<HeroDataProvider>.GetInstance().GetHeroSkillDataByID(ItemStructs[i]._Num);
                if (skilldata != null)
                {
                    return skilldata.desc;
                }
            }
        }

        return string.Empty;
    }

     /// <summary>
     /// Scale is stored as a percentage; dividing by a float literal keeps the fraction, so 150
     /// gives 1.5f and 75 gives 0.75f.
     /// </summary>
     public float modelScale
     {
         get{ return scale/100.0f; }
     }
}

public class PVEDataProvider : Singleton<PVEDataProvider>
{
    /// <summary>
    /// Checkpoint, chapter, map and monster tables map record id to one record, so a duplicate id
    /// makes Dictionary.Add throw during loading.
    /// </summary>
    private Dictionary<int, CheckpointData> _CheckpointDatas = new Dictionary<int, CheckpointData>();
    private Dictionary<int, ChapterData> _ChapterDatas = new Dictionary<int, ChapterData>();
    private Dictionary<int, PVEMapData> _PVEMapDatas = new Dictionary<int, PVEMapData>();
    /// <summary>
    /// Many group rows share one id, so each id maps to all of its rows in stream order.
    /// </summary>
    private Dictionary<int, List<PVEMonsterGroupData>> _MonsterGroupDatas = new Dictionary<int, List<PVEMonsterGroupData>>();
    private Dictionary<int, PVEMonsterData> _MonsterDatas = new Dictionary<int, PVEMonsterData>();

    /// <summary>
    /// These counters change only through UpdateJingYingTime; until it runs they stay at 0.
    /// </summary>
    private int mCurJingYingLeftTimes;
    private int mCurJingYingBuyUsedTimes;
    /// <summary>
    /// Filled lazily from the "cost_item" constant on the first cost query and never cleared
    /// afterwards, so later reads reuse the first parse.
    /// </summary>
    private List<ItemDataStruct> mJingYingCosts = new List<ItemDataStruct>();

    /// <summary>
    /// Multicast delegate: Add and Remove combine or detach handlers, and removing a handler that
    /// was never added has no effect.
    /// </summary>
    private CommonDelegate.VoidDelegate mChangeJingYingTimes;

    public void AddChangeJingYingFunc(CommonDelegate.VoidDelegate func)
    {
        mChangeJingYingTimes += func;
    }

    public void RemoveChangeJingYingFunc(CommonDelegate.VoidDelegate func)
    {
        mChangeJingYingTimes -= func;
    }

    public int GetLeftJingYingTimes()
    {
        return mCurJingYingLeftTimes;
    }

    public int GetCurJingYingBuyUsedTimes()
    {
        return mCurJingYingBuyUsedTimes;
    }

    public int GetMaxJingYingTimes()
    {
        return ConstValueProvider.GetInstance().GetIntValueEx("max_jingying_fuben_num", 3);
    }

    /// <summary>
    /// The price of the next purchase is the tier indexed by purchases already used: 0 used selects
    /// the first tier.
    /// </summary>
    public ItemDataStruct GetCurBuyJingYingTimesCost()
    {
        return GetBuyJingYingTimesCost(mCurJingYingBuyUsedTimes);
    }

    /// <summary>
    /// Returns the cost tier at index time, reusing the last tier once time passes the end. With
    /// "a;b;c" configured, time 1 gives b and time 7 gives c.
    /// </summary>
    public ItemDataStruct GetBuyJingYingTimesCost(int time)
    {
        if (mJingYingCosts.Count == 0)
        {
            string charges_diamond = ConstValueProvider.GetInstance().GetValue("cost_item");
            // Each ';' segment becomes one tier in the order written, so index 0 is the first
            // purchase.
            string[] timess = charges_diamond.Split(new char[]{';'});
            foreach (string oneCost in timess)
            {
                ItemDataStruct thiscost = ItemDataStruct.GetStructByStr(oneCost);
                mJingYingCosts.Add(thiscost);
            }
        }

        if (time < mJingYingCosts.Count)
        {
            return mJingYingCosts[time];
        }
        else
        {
            // With no tiers loaded, a fixed cost item is built instead of indexing an empty list.
            if (mJingYingCosts.Count == 0)
            {
                return new ItemDataStruct(1000006, 50, 0);
            }

            return mJingYingCosts[mJingYingCosts.Count - 1];
        }
    }

    /// <summary>
    /// Stores both server-supplied values first, so handlers that read the getters see the new
    /// numbers.
    /// </summary>
    public void UpdateJingYingTime(int leftTIme, int useTime)
    {
        mCurJingYingLeftTimes = leftTIme;
        mCurJingYingBuyUsedTimes = useTime;
        // A delegate with no handlers is null, and invoking it would throw.
        if (mChangeJingYingTimes != null)
        {
            mChangeJingYingTimes();
        }
    }

    /// <summary>
    /// Reads from the stream's current position. A duplicate id or a truncated stream throws, and
    /// the exception is logged here; the records added before it stay in the table, so the table
    /// can end up partly filled.
    /// </summary>
    public void InitCheckpoint(System.IO.MemoryStream ms)
    {
        try
        {
            _CheckpointDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                CheckpointData data = CheckpointData.Deserialize(br);
                _CheckpointDatas.Add(data.id, data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    /// <summary>
    /// Same loading pattern as InitCheckpoint, for chapters keyed by id.
    /// </summary>
    public void InitChapter(System.IO.MemoryStream ms)
    {
        try
        {
            _ChapterDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                ChapterData data = ChapterData.Deserialize(br);
                _ChapterDatas.Add(data.id, data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    /// <summary>
    /// Same loading pattern, for map rows keyed by id.
    /// </summary>
    public void InitMapData(System.IO.MemoryStream ms)
    {
        try
        {
            _PVEMapDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                PVEMapData data = PVEMapData.Deserialize(br);
                _PVEMapDatas.Add(data.id, data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    /// <summary>
    /// Unlike the other loaders, a repeated id is expected: the row is appended to that id's list
    /// instead of throwing.
    /// </summary>
    public void InitMonsterGroup(System.IO.MemoryStream ms)
    {
        try
        {
            _MonsterGroupDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                PVEMonsterGroupData data = PVEMonsterGroupData.Deserialize(br);
                if (_MonsterGroupDatas.ContainsKey(data.id))
                {
                    _MonsterGroupDatas[data.id].Add(data);
                }
                else
                {
                    List<PVEMonsterGroupData> grouplist = new List<PVEMonsterGroupData>();
                    grouplist.Add(data);
                    _MonsterGroupDatas.Add(data.id, grouplist);
                }
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    /// <summary>
    /// Same loading pattern, for monster rows keyed by id; GetMonsterData and GetProperty read this
    /// table.
    /// </summary>
    public void InitMonsterData(System.IO.MemoryStream ms)
    {
        try
        {
            _MonsterDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                PVEMonsterData data = PVEMonsterData.Deserialize(br);
                _MonsterDatas.Add(data.id, data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    //获得一个章节的副本
    public List<CheckpointData> GetCheckpointsByChapterId(int id)
    {
        // Linear scan over every checkpoint that returns a new list each call, ordered as the
        // dictionary enumerates; an unknown chapter gives an empty list, not null.
        List<CheckpointData> list = new List<CheckpointData>();
        foreach (KeyValuePair<int, CheckpointData> kvp in _CheckpointDatas)
        {
            if (kvp.Value.chapter_id == id)
            {
                list.Add(kvp.Value);
            }
        }
        return list;
    }

    public ChapterData GetChapterDataById(int id)
    {
        if (_ChapterDatas.ContainsKey(id))
        {
            return _ChapterDatas[id];
        }
        return null;
    }

    public CheckpointData GetCheckpointDataById(int id)
    {
        if (_CheckpointDatas.ContainsKey(id))
        {
            return _CheckpointDatas[id];
        }
        return null;
    }

    /// <summary>
    /// Returns the cached list itself, so a caller that adds or removes items changes the stored
    /// group.
    /// </summary>
    public List<PVEMonsterGroupData> GetMonsterGroup(int id)
    {
        if (_MonsterGroupDatas.ContainsKey(id))
        {
            return _MonsterGroupDatas[id];
        }
        return null;
    }

    public PVEMonsterData GetMonsterData(int id)
    {
        if (_MonsterDatas.ContainsKey(id))
        {
            return _MonsterDatas[id];
        }
        return null;
    }

    public List<ChapterData> GetAllChapters()
    {
        // Copies every chapter, then sorts by ascending id; ids are unique dictionary keys, so the
        // comparer's missing equal case matters only when an item is compared with itself.
        List<ChapterData> list = new List<ChapterData>();
        foreach (KeyValuePair<int, ChapterData> kvp in _ChapterDatas)
        {
            list.Add(kvp.Value);
        }
        list.Sort((ChapterData left, ChapterData right) =>
        {
            return left.id <= right.id ? -1 : 1;
        });
        return list;
    }

    /// <summary>
    /// Parses the monster's property string on every call and returns the _Num of the first entry
    /// whose _Id equals the enum's integer value. For "3000117,30;3000120,5" and a type of value
    /// 3000120, it returns 5; a missing monster, a failed parse or no match gives 0.
    /// </summary>
    public int GetProperty(int id, CommonEnum.PropertyType type)
    {
        if (!_MonsterDatas.ContainsKey(id))
        {
            return 0;
        }
        string ItemStructStr = _MonsterDatas[id].property;
        List<ItemDataStruct> ItemStructs = ConfigDataTool.GetItemDataStruct(ItemStructStr, ';', ',');
        if (ItemStructs == null)
        {
            return 0;
        }
        for (int i = 0; i < ItemStructs.Count;i++ )
        {
            if (ItemStructs[i]._Id == (int)type)
            {
                return ItemStructs[i]._Num;
            }
        }
        return 0;
    }

    public bool IsShowUICheckpointShowRewards(CheckpointData data)
    {
        if (data == null)
        {
            return false;
        }

        // The key is built per chapter, not per checkpoint: chapter 3 reads
        // "3CheckpointRewardIsShowed", so every checkpoint in that chapter shares one flag.
        string strAryName = string.Format("{0}CheckpointRewardIsShowed", data.chapter_id);
        int isshowed = EpicPrefs.GetInt(strAryName, false);
        // Only a stored 1 hides the rewards; any other value, including the absence of the key,
        // returns true.
        if (isshowed == 1)
        {
            return false;
        }
        return true;
    }
}
