/*
 * Loads guild configuration tables from binary streams and answers lookups on them: occupations
 * and their permissions, science entries by level and group, guild level rows, buildings with
 * capital model and icon lists, flags and TouShiChe rows. Each Init method clears its own tables,
 * wraps the stream in a BinaryReader, reads an Int32 count and then deserializes that many
 * records. Any exception is caught and logged, so a bad stream leaves its tables partly filled
 * rather than throwing. Getters read these tables, so they return null, empty, zero or a sentinel
 * until the matching Init has run. Research CD values, the research cost and the resource speed
 * are fetched lazily from ConstValueProvider while still zero.
 */
using System.IO;
using System.Collections.Generic;
using System;
using CommonEnum;
using PelneZo;

//============================================================================
// GuildProvider
//----------------------------------------------------------------------------
// 军团的各种数据：
//     军团职务、职位、操作权限、名字、人数等信息
//     军团科技信息
//     军团等级信息
//     军团建筑信息
//============================================================================
public class GuildProvider : Singleton<GuildProvider>
{
    // 科研中心 
    public int                              mScienceLevelMax = 0;        // 最大科研中心等级
    /// <summary>
    /// Zero means not yet fetched. GetSingleResearchCD fills it, and InitScience sets it back to
    /// zero so the next read fetches again.
    /// </summary>
    public int                              mSingleResearchCD = 0;       // 单次捐献CD
    /// <summary>
    /// Same lazy pattern as mSingleResearchCD, filled by GetAllResearchCD and reset by InitScience.
    /// </summary>
    public int                              mAllResearchCD = 0;          // 全部捐献CD
    /// <summary>
    /// Filled lazily by GetClearResearchCDCost. InitScience does not reset this field, unlike the
    /// two CD fields.
    /// </summary>
    public int                              mClearResearchCDPerMin = 0;  // 花费每分钟

    // 军团的职位信息
    private Dictionary<int, GuildOccupationData> mOccupationDatas = new Dictionary<int, GuildOccupationData>();
    /// <summary>
    /// Occupation rows keyed by client_id rather than id. A later row with the same client_id
    /// replaces the earlier one, so this can hold fewer entries than mOccupationDatas.
    /// </summary>
    private Dictionary<int, GuildOccupationData> mOccupationDatasWithClientId = new Dictionary<int, GuildOccupationData>();
    /// <summary>
    /// Permission list per job, built by InitJobWithOperations; the key is the row's client_id cast
    /// to GuildJob.
    /// </summary>
    private Dictionary<GuildJob, List<GuildOperation>> mGuildJobHasOperations = new Dictionary<GuildJob, List<GuildOperation>>();
    /// <summary>
    /// Maps client_id to the row's level, and the last row per client_id wins. JobToJobLevel and
    /// GetJobAllNum read it.
    /// </summary>
    private Dictionary<int, int> mJobWithJobLvs = new Dictionary<int, int>();
    /// <summary>
    /// Maps client_id to name, and the first row per client_id wins, because InitOccupation only
    /// adds keys that are missing.
    /// </summary>
    private Dictionary<int, string> mJobNames = new Dictionary<int, string>();

    // 军团科技信息：
    private Dictionary<int, GuildScienceData> mScienceDatas = new Dictionary<int, GuildScienceData>();
    /// <summary>
    /// Maps country_level to the group of every science row at that level. A group is appended once
    /// per row, so the same group can repeat in one list.
    /// </summary>
    private Dictionary<int, List<int>> mScinceLevelDatas = new Dictionary<int, List<int>>();
    /// <summary>
    /// Maps group to its science rows in stream order. GetScienceMaxLevelByGroupId uses the list
    /// length as the group's maximum level.
    /// </summary>
    private Dictionary<int, List<GuildScienceData>> mScinceGroupDatas = new Dictionary<int, List<GuildScienceData>>();

    // 军团等级信息：
    private Dictionary<int, GuildLevelData> mLevelDatas = new Dictionary<int, GuildLevelData>();
    /// <summary>
    /// Highest level read by InitLevel; -1 until any row has been read.
    /// </summary>
    private int mMaxGuildLevel = -1;

    // 军团建筑信息：
    private Dictionary<int, GuildBuildingData> mBuildingDatas = new Dictionary<int, GuildBuildingData>();
    /// <summary>
    /// Set by splitting the res field of the first Capital building that has one; GetCapitalModel
    /// indexes into it.
    /// </summary>
    private string[] mCapitalModels;
    /// <summary>
    /// Set by splitting the first Capital building's icon string; GetCapitalIcon and
    /// GetCapitalIconCount read it.
    /// </summary>
    private string[] mCapitalIcons;
    /// <summary>
    /// Zero means not fetched; GetGuilResSpeed fills it and InitBuilding resets it.
    /// </summary>
    private int mResSpeed = 0;

    /// <summary>
    /// Flag rows by id; InitFlagDatas keeps the first row for each id.
    /// </summary>
    private Dictionary<int, GuildFlagData> mFlagDatas = new Dictionary<int, GuildFlagData>();

 //------------------------------------------------------------------------
 // 要塞头示车 
    private Dictionary<int, GuildTouShiCheData> mGuildTouShiCheDatas = new Dictionary<int, GuildTouShiCheData>();
    //------------------------------------------------------------------------
    // GuildProvider
    //------------------------------------------------------------------------
    public GuildProvider()
    {
    }

    /// <summary>
    /// Rebuilds all five occupation tables from ms, so it must run before permission, job level,
    /// job name or member count queries. The stream holds an Int32 count followed by that many
    /// GuildOccupationData records.
    /// </summary>
    public void InitOccupation(MemoryStream ms)
    {
        // An exception stops the loop and is logged. Rows stored before it stay in the tables.
        try
        {
            // All five tables are cleared together so that a reload cannot mix rows from two
            // streams.
            mOccupationDatas.Clear();
            mOccupationDatasWithClientId.Clear();
            mJobWithJobLvs.Clear();
            mJobNames.Clear();
            mGuildJobHasOperations.Clear();

            // The reader starts at the stream's current position, so ms must already be positioned
            // at the count.
            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                GuildOccupationData data = GuildOccupationData.Deserialize(br);
                // Null records are skipped and add nothing to any table.
                if (data == null)
                {
                    continue;
                }

                //----------------------------------------------
                if (!mOccupationDatas.ContainsKey(data.id))
                {
                    mOccupationDatas.Add(data.id, data);
                }
                else
                {
                    // A duplicate id replaces the earlier row and logs an error, and the row is
                    // still indexed by client_id below.
                    mOccupationDatas[data.id] = data;
                    Debuger.LogError("Load occupation.json contains error id!");
                }
                //----------------------------------------------
                mOccupationDatasWithClientId[data.client_id] = data;

                // Permissions and level are keyed by client_id, so a repeated client_id overwrites
                // them with the later row's values.
                InitJobWithOperations(data);
                mJobWithJobLvs[data.client_id] = data.level;
                // Only the first name seen for a client_id is kept.
                if (!mJobNames.ContainsKey(data.client_id))
                {
                    mJobNames[data.client_id] = data.name;
                }
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    //--------------------------------------------------------------------
    // 职位与操作对应
    //--------------------------------------------------------------------
    private void InitJobWithOperations(GuildOccupationData data)
    {
        // A null row leaves the permission table unchanged.
        if (data == null)
        {
            return;
        }
        // Each flag field equal to 1 adds one GuildOperation, and any other value leaves it out.
        // Example: a row with tichu = 1, invite = 1 and every other flag 0 gives
        // [GuildOperation_KickGroup, GuildOperation_Invite].
        List<GuildOperation> operations = new List<GuildOperation>();
        if (data.flag == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeChangeFlag);
        }
        if (data.fix_title == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeChangeShortName);
        }
        if (data.fix_name == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeUnionName);
        }
        if (data.jiesan == 1)
        {
            operations.Add(GuildOperation.GuildOperation_UnGroup);
        }
        if (data.zhuanrang == 1)
        {
            operations.Add(GuildOperation.GuildOperation_AssignMent);
        }
        if (data.tichu == 1)
        {
            operations.Add(GuildOperation.GuildOperation_KickGroup);
        }
        if (data.fix_xuanyan == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeDeclaration);
        }
        if (data.fix_gonggao == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeNotice);
        }
        if (data.zhaomu == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeChangeRecruit);
        }
        if (data.invite == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Invite);
        }
        if (data.fix_shop == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ChangeShop);
        }
        if (data.science == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Research);
        }
        if (data.countryactivity == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Activity);
        }
        if (data.resourcehelp == 1)
        {
            operations.Add(GuildOperation.GuildOperation_ResourceHelp);
        }
        if (data.memberlocation == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Position);
        }
        if (data.degrade == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Degrade);
        }
        if (data.upgrate == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Upgrade);
        }
        if (data.mail == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Mail);
        }
        if (data.leave == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Leave);
        }
        if (data.help == 1)
        {
            operations.Add(GuildOperation.GuildOperation_Help);
        }
        if (data.build == 1)
        {
            operations.Add(GuildOperation.GuildOperation_BuildBuilding);
        }
        if (data.daili == 1)
        {
            operations.Add(GuildOperation.GuildOperation_DaiLi);
        }
        // This check reads data.level, the same field InitOccupation stores as the job level, so
        // only rows whose level is exactly 1 get GuildOperation_FengDi.
        if (data.level == 1)
        {
            operations.Add(GuildOperation.GuildOperation_FengDi);
        }

        // Replaces any list stored from an earlier row with the same client_id.
        mGuildJobHasOperations[(GuildJob)data.client_id] = operations;
    }

    //--------------------------------------------------------------------
    public bool HasTheAuthorityForOperation(GuildJob job, GuildOperation operation)
    {
        // Returns false when the job has no entry or its list is null. Otherwise it does a linear
        // scan of the job's list for the operation.
        if (mGuildJobHasOperations == null)
        {
            return false;
        }
        if (mGuildJobHasOperations.ContainsKey(job))
        {
            List<GuildOperation> operations = mGuildJobHasOperations[job];
            if (operations != null)
            {
                int length = operations.Count;
                for (int i = 0; i < length; i++)
                {
                    if (operations[i] == operation)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    //--------------------------------------------------------------------
    public Dictionary<int, GuildOccupationData> GetTaskDatas()
    {
        // Returns the live dictionary keyed by client_id, so callers that change it change the
        // provider's table.
        return mOccupationDatasWithClientId;
    }

    //--------------------------------------------------------------------
    public GuildOccupationData GetTaskDataById(int id)
    {
        // Looks up by the row's id, not its client_id, and returns null when the id is missing.
        if (mOccupationDatas.ContainsKey(id))
        {
            return mOccupationDatas[id];
        }
        return null;
    }

    //--------------------------------------------------------------------
    public GuildOccupationData GetTaskDataByClientId(int id)
    {
        // Looks up by client_id, which is the same key used for GuildJob values, and returns null
        // when missing.
        if (mOccupationDatasWithClientId.ContainsKey(id))
        {
            return mOccupationDatasWithClientId[id];
        }
        return null;
    }

    //--------------------------------------------------------------------
    public GuildJobLevel JobToJobLevel(GuildJob job)
    {
        // The stored level is cast straight to GuildJobLevel, so row level values must match that
        // enum. A job with no row gives Unknown.
        if (mJobWithJobLvs.ContainsKey((int)job))
        {
            return (GuildJobLevel)mJobWithJobLvs[((int)job)];
        }
        return GuildJobLevel.Unknown;
    }
    //--------------------------------------------------------------------
    public string GetJobName(int id)
    {
        // An unknown id gives an empty string, not null.
        if (mJobNames.ContainsKey(id))
        {
            return mJobNames[id];
        }
        return string.Empty;
    }
    //--------------------------------------------------------------------
    public int GetJobAllNum(GuildJob job)
    {
        // Returns 0 when the job has no row.
        GuildJobLevel jobLevel = JobToJobLevel(job);
        int allNum = 0;
        GuildOccupationData guildOccupBaseData = GetTaskDataByClientId((int)job);
        if (guildOccupBaseData == null)
        {
            return allNum;
        }

        // When ues_num is 1 the job uses its own max_num. Otherwise the result is the sum of
        // max_num over every row at the job's level. Example: rows at level 3 with max_num 2 and 4
        // give 6 for any ues_num 0 job at level 3.
        if (guildOccupBaseData.ues_num == 1)
        {
            allNum = guildOccupBaseData.max_num;
        }
        else
        {
            // This iterates rows by id, so rows that share a client_id each add their max_num.
            foreach (GuildOccupationData tmpData in mOccupationDatas.Values)
            {
                if (tmpData.level == (int)jobLevel)
                {
                    allNum += tmpData.max_num;
                }
            }
        }
        return allNum;
    }

    //--------------------------------------------------------------------
    /// <summary>
    /// 清理科研时间消耗(分钟)
    /// </summary>
    /// <returns></returns>
    public int GetClearResearchCDCost()
    {
        // The value is fetched while it is zero. A fetched zero falls back to 10, so the method
        // never returns 0.
        if (mClearResearchCDPerMin == 0)
        {
            ConstValueProvider provider = Singleton<ConstValueProvider>.GetInstance();
            mClearResearchCDPerMin = provider.GetIntValue("union_science_timermb");
        }
        if (mClearResearchCDPerMin == 0)
        {
            mClearResearchCDPerMin = 10;
        }
        return mClearResearchCDPerMin;
    }

    //--------------------------------------------------------------------
    public int GetSingleResearchCD()
    {
        // Same pattern as the cost. A fetched zero falls back to 720, and InitScience resets the
        // field so the next call fetches again.
        if (mSingleResearchCD == 0)
        {
            ConstValueProvider provider = Singleton<ConstValueProvider>.GetInstance();
            mSingleResearchCD = provider.GetIntValue("union_donate_time");
        }
        if (mSingleResearchCD == 0)
        {
            mSingleResearchCD = 720;
        }
        return mSingleResearchCD;
    }

    //--------------------------------------------------------------------
    public int GetAllResearchCD()
    {
        // Same pattern; a fetched zero falls back to 14400.
        if (mAllResearchCD == 0)
        {
            ConstValueProvider provider = Singleton<ConstValueProvider>.GetInstance();
            mAllResearchCD = provider.GetIntValue("union_donate_cd");
        }
        if (mAllResearchCD == 0)
        {
            mAllResearchCD = 14400;
        }
        return mAllResearchCD;
    }

    //--------------------------------------------------------------------
    public void InitScience(MemoryStream ms)
    {
        // Rebuilds the science tables and recomputes mScienceLevelMax from ms. The stream holds an
        // Int32 count followed by that many GuildScienceData records.
        try
        {
            mScienceDatas.Clear();
            mScinceLevelDatas.Clear();
            mScinceGroupDatas.Clear();
            mScienceLevelMax = 0;
            // Clearing these makes the next GetSingleResearchCD or GetAllResearchCD call fetch
            // from ConstValueProvider again.
            mSingleResearchCD = 0;
            mAllResearchCD = 0;

             BinaryReader br = new BinaryReader(ms);

             int count = br.ReadInt32();
             for (int i = 0; i < count; i++)
            {
                GuildScienceData data = GuildScienceData.Deserialize(br);
                // A duplicate id replaces the id entry and logs an error. The row is still
                // appended to the level and group lists below, so both copies appear there.
                if (!mScienceDatas.ContainsKey(data.id))
                {
                    mScienceDatas.Add(data.id, data);
                }
                else
                {
                    mScienceDatas[data.id] = data;
                    Debuger.LogError("Load nation_science.json contains error id!");
                }

                //----------------------------------------------
                List<int> levels;
                // Creates the level list on first use, then records this row's group under its
                // country_level.
                if (mScinceLevelDatas.ContainsKey(data.country_level))
                {
                    levels = mScinceLevelDatas[data.country_level];
                }
                else
                {
                    levels = new List<int>();
                    mScinceLevelDatas[data.country_level] = levels;
                }
                if (levels != null)
                {
                    levels.Add(data.group);
                }
                //----------------------------------------------
                List<GuildScienceData> scinceDatas;
                // Creates the group list on first use. Rows are appended in stream order, which
                // GetScienceByGoupIdAndLevel later scans.
                if (mScinceGroupDatas.ContainsKey(data.group))
                {
                    scinceDatas = mScinceGroupDatas[data.group];
                }
                else
                {
                    scinceDatas = new List<GuildScienceData>();
                    mScinceGroupDatas[data.group] = scinceDatas;
                }
                if (scinceDatas != null)
                {
                    scinceDatas.Add(data);
                }

                //---------------------------------------------
                if (data.country_level > mScienceLevelMax)
                {
                    mScienceLevelMax = data.country_level;
                }

            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    //--------------------------------------------------------------------
    public List<int> GetGroupsByLevel(int level)
    {
        // Returns the live list, or null for a level with no rows.
        if (mScinceLevelDatas.ContainsKey(level))
        {
            return mScinceLevelDatas[level];
        }
        return null;
    }

    //--------------------------------------------------------------------
    public int GetScienceLevelMax()
    {
        return mScienceLevelMax;

    }
    //--------------------------------------------------------------------
    public GuildScienceData GetScienceDataById(int id)
    {
        if (mScienceDatas.ContainsKey(id))
        {
            return mScienceDatas[id];
        }
        return null;
    }

    //--------------------------------------------------------------------
    public int GetScienceMaxLevelByGroupId(int groupid)
    {
        // An unknown group gives 1; otherwise the result is the number of rows in the group. It
        // equals the highest level only when the group has exactly one row per level starting at
        // 1, as with rows at levels 1 to 5 giving 5.
        int lv = 1;
        if (mScinceGroupDatas.ContainsKey(groupid))
        {
            lv = mScinceGroupDatas[groupid].Count;
        }
        return lv;
    }

    //--------------------------------------------------------------------
    public Dictionary<int, GuildScienceData> GetScienceDatas()
    {
        // Returns the live dictionary keyed by id.
        return mScienceDatas;
    }

    //--------------------------------------------------------------------
    public List<GuildScienceData> GetGroupScience(int group)
    {
        if (mScinceGroupDatas.ContainsKey(group))
        {
            return mScinceGroupDatas[group];
        }
        return null;
    }
    //--------------------------------------------------------------------
    public GuildScienceData GetScienceByGoupIdAndLevel(int group, int level)
    {
        // Returns the first row in stream order whose level matches. It returns null when the
        // group is unknown or has no such level.
        List<GuildScienceData> groupData = GetGroupScience(group);
        if (groupData == null)
        {
            return null;
        }
        int length = groupData.Count;
        for (int i = 0; i < length; i++)
        {
            if (groupData[i].level == level)
            {
                return groupData[i];
            }
        }
        return null;
    }

    //--------------------------------------------------------------------
    public void InitLevel(MemoryStream ms)
    {
        // Fills mLevelDatas keyed by level from ms and raises mMaxGuildLevel to the highest level
        // read.
        try
        {
            mLevelDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                GuildLevelData data = GuildLevelData.Deserialize(br);

                // A later row with the same level replaces the earlier one, and no error is
                // logged.
                mLevelDatas[data.level] = data;

                if (mMaxGuildLevel < data.level)
                {
                    mMaxGuildLevel = data.level;
                }
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    //--------------------------------------------------------------------
    public int maxGuildLevel
    {
        get { return mMaxGuildLevel; }
    }

    //--------------------------------------------------------------------
    public GuildLevelData GetGuildLevelData(int level)
    {
        GuildLevelData data = null;
        // Returns null when the level was not loaded.
        if (mLevelDatas.TryGetValue(level, out data))
        {
            return data;
        }
        return null;
    }
    //--------------------------------------------------------------------
    public int GetLevelWithMaxSuperResBuildingNum(int buildingnum)
    {
        // Finds the lowest level whose super_kuang_num equals buildingnum exactly, or -1 if none
        // does. Example: levels 6 and 4 both with 2 give 4, whatever the enumeration order.
        int foundLevel = -1;

        if (mLevelDatas != null)
        {
            Dictionary<int, GuildLevelData>.Enumerator enumerator = mLevelDatas.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GuildLevelData data = enumerator.Current.Value;
                if (data.super_kuang_num == buildingnum)
                {
                    if (foundLevel == -1 ||
                        foundLevel > data.level)
                    {
                        foundLevel = data.level;
                    }
                }
            }
        }
        return foundLevel;
    }
    //--------------------------------------------------------------------
    public GuildLevelData GetGuildLevelDataByScienceLevel(int scienceLvel)
    {
        if (mLevelDatas != null)
        {
            // Returns the first row in dictionary enumeration order whose open_research matches.
            // If several levels share a value, the result depends on that order and not on the
            // level.
            Dictionary<int, GuildLevelData>.Enumerator enumerator = mLevelDatas.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GuildLevelData data = enumerator.Current.Value;
                if (data.open_research == scienceLvel)
                {
                    return data;
                }
            }
        }
        return null;
    }

    //--------------------------------------------------------------------
    /// <summary>
    /// 请求对应建筑数量所需要的军团等级
    /// </summary>
    /// <param name="buildingType"></param>
    /// <param name="buildNum"></param>
    /// <returns></returns>
    public int GetNeedGuildLevelByBuildingNum(CommonEnum.GuildBuildingType buildingType, int buildNum)
    {
        if (mLevelDatas != null)
        {
            // Returns the level of the first row, in enumeration order, whose count for the type
            // is at least buildNum. That need not be the lowest such level. Only ArcherTower,
            // TouShiChe and Fortress are checked.
            Dictionary<int, GuildLevelData>.Enumerator enumerator = mLevelDatas.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GuildLevelData data = enumerator.Current.Value;
                if (data != null)
                {
                    switch (buildingType)
                    {
                        case CommonEnum.GuildBuildingType.ArcherTower:
                            if (data.jianta_num >= buildNum)
                            {
                                return data.level;
                            }
                            break;
                        case CommonEnum.GuildBuildingType.TouShiChe:
                            if (data.toushiche_num >= buildNum)
                            {
                                return data.level;
                            }
                            break;
                        case CommonEnum.GuildBuildingType.Fortress:
                            if (data.baolei_num >= buildNum)
                            {
                                return data.level;
                            }
                            break;
                    }
                }
            }
        }
        // 999 is returned when no row qualifies or the building type is not one of the three
        // handled.
        return 999;
    }

    //--------------------------------------------------------------------
    /// <summary>
    /// 建筑升级所需要的军团等级
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public int GetNeedUnionLevelByBuildingId(int id)
    {
        // Returns 999 for an unknown building id.
        GuildBuildingData data = GetGuildBuildingData(id);
        if (data != null)
        {
            return data.need_country_level;
        }
        return 999;
    }

    //--------------------------------------------------------------------
    // 科技中心：NationScience --------------------
    public int GetCurSceneceLevelByGuildLevel(int guildLevel)
    {
        // Returns 0 when the guild level was not loaded.
        int curSceneceLevel = 0;
        GuildLevelData data = GetGuildLevelData(guildLevel);
        if (data != null)
        {
            curSceneceLevel = data.open_research;
        }
        return curSceneceLevel;
    }

    //--------------------------------------------------------------------
    public void InitBuilding(MemoryStream ms)
    {
        // Fills mBuildingDatas by id, where a later duplicate replaces the earlier row. The
        // capital arrays are not cleared here, and each is assigned only while null.
        try
        {
            mBuildingDatas.Clear();
            // Reset so the next GetGuilResSpeed call fetches again.
            mResSpeed = 0;

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                GuildBuildingData data = GuildBuildingData.Deserialize(br);
                if (data == null)
                {
                    continue;
                }

                mBuildingDatas[data.id] = data;
                // The first Capital row with mCapitalModels still null supplies both lists, each
                // split on commas. Example: "a,b" gives two entries.
                if ((mCapitalModels == null) && (data.GetGuildBuildingType() == GuildBuildingType.Capital))
                {
                    // An empty res leaves mCapitalModels null, so a later Capital row can still
                    // fill both lists.
                    if (!string.IsNullOrEmpty(data.res))
                    {
                        mCapitalModels = data.res.Split(',');
                    }
                    // Icons are set in the same step as models, so once mCapitalModels is set,
                    // later Capital rows change neither list.
                    if (!string.IsNullOrEmpty(data.GetIcon()))
                    {
                        mCapitalIcons = data.GetIcon().Split(',');
                    }
                }
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }
    //--------------------------------------------------------------------
    public string GetCapitalModel(int index)
    {
        if (mCapitalModels == null)
        {
            return string.Empty;
        }
        // An out-of-range index falls back to the first model. Example: with 3 models, index 5 or
        // -1 returns element 0.
        if ((index < 0) || (index >= mCapitalModels.Length))
        {
            if (mCapitalModels.Length > 0)
            {
                return mCapitalModels[0];
            }
            return string.Empty;
        }
        return mCapitalModels[index];
    }

    //--------------------------------------------------------------------
    public string GetCapitalIcon(int index)
    {
        if (mCapitalIcons == null)
        {
            return string.Empty;
        }
        // Same fallback as GetCapitalModel: an out-of-range index gives the first icon, or empty
        // if there are none.
        if ((index < 0) || (index >= mCapitalIcons.Length))
        {
            if (mCapitalIcons.Length > 0)
            {
                return mCapitalIcons[0];
            }
            return string.Empty;
        }
        return mCapitalIcons[index];
    }


    //--------------------------------------------------------------------
    public int GetCapitalIconCount()
    {
        // Returns 0 when no icons were loaded.
        return mCapitalIcons != null ? mCapitalIcons.Length: 0;
    }


    //--------------------------------------------------------------------
    public GuildBuildingData GetGuildBuildingData(int id)
    {
        GuildBuildingData data = null;
        if (mBuildingDatas.TryGetValue(id, out data))
        {
            return data;
        }
        return null;
    }
    //--------------------------------------------------------------------
    public string GetFortressName()
    {
        // Goes through GetCountryBuildingId. When no Fortress exists that id is 0, and the result
        // is empty unless a building has id 0.
        GuildBuildingData data = GetGuildBuildingData(GetCountryBuildingId(CommonEnum.GuildBuildingType.Fortress));
        if (data != null)
        {
            return data.GetName();
        }
        return string.Empty;
    }
    //--------------------------------------------------------------------
    public int GetCountryBuildingId(CommonEnum.GuildBuildingType type)
    {
        // Returns the key of the first row of that type in enumeration order, or 0 if there is
        // none. A real id of 0 cannot be told apart from not found.
        Dictionary<int, GuildBuildingData>.Enumerator enumerator = mBuildingDatas.GetEnumerator();
        while (enumerator.MoveNext())
        {
            var item = enumerator.Current;
            if ( item.Value != null && item.Value.GetGuildBuildingType() == type)
            {
                return enumerator.Current.Key;
            }
        }
        return 0;
    }

    //--------------------------------------------------------------------
    public GuildBuildingData GetCountryBuildingData(CommonEnum.GuildBuildingType type)
    {
        // Same search as GetCountryBuildingId but returns the row, or null if no row has that
        // type.
        Dictionary<int, GuildBuildingData>.Enumerator enumerator = mBuildingDatas.GetEnumerator();
        while (enumerator.MoveNext())
        {
            var item = enumerator.Current;
            if (item.Value != null && item.Value.GetGuildBuildingType() == type)
            {
                return enumerator.Current.Value;
            }
        }
        return null;
    }

    //--------------------------------------------------------------------
    public int GetGuilResSpeed()
    {
        // The value is fetched whenever it is still zero, so a configured 0 is fetched again on
        // every call. There is no fallback value here.
        if (mResSpeed == 0)
        {
            ConstValueProvider provider = Singleton<ConstValueProvider>.GetInstance();
            mResSpeed = provider.GetIntValue("collection_speed");
        }
        return mResSpeed;
    }

    // 军团头像
    public void InitFlagDatas(MemoryStream ms)
    {
        // Fills mFlagDatas by id from ms. The first row for an id is kept and later duplicates are
        // dropped without a log.
        try
        {
            mFlagDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();

            for (int i = 0; i < count; i++)
            {
                GuildFlagData data = GuildFlagData.Deserialize(br);
                if (!mFlagDatas.ContainsKey(data.id))
                {
                    mFlagDatas.Add(data.id, data);
                    // InitData runs only on rows that are kept, after they are stored.
                    data.InitData();
                }
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    //--------------------------------------------------------------------
    public Dictionary<int, GuildFlagData> GetFlagDatas()
    {
        return mFlagDatas;
    }

    //--------------------------------------------------------------------
    public GuildFlagData GetFlagData(int id)
    {
        // Returns null for an unknown id.
        if (!mFlagDatas.ContainsKey(id))
        {
            return null;
        }
        return mFlagDatas[id];
    }

   //----------------------------------------------------------
   // 要塞头示车
    public void InitCountryToushiche(MemoryStream ms)
    {
        // Fills the TouShiChe table by id from ms. Null records are skipped and a later duplicate
        // replaces the earlier one.
        try
        {
            mGuildTouShiCheDatas.Clear();

            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                GuildTouShiCheData data = GuildTouShiCheData.Deserialize(br);
                if (data == null)
                {
                    continue;
                }
                mGuildTouShiCheDatas[data.id] = data;
            }
        }
        catch (System.Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    //--------------------------------------------------------------------
    public GuildTouShiCheData GetGuildToushicheData(int id)
    {
        GuildTouShiCheData data = null;
        // Returns null when the id was not loaded.
        if (mGuildTouShiCheDatas.TryGetValue(id, out data))
        {
            return data;
        }
        return null;
    }
}
