/*
 * Loads story records from a binary table into dictionaries, one set per story type, keyed by
 * group id. Each group is a run of records that starts at a record with order 1. The class also
 * answers which groups exist, which are finished and which hero to show. InitDatas fills the maps
 * and the quest story id list from a config value, and it also clears the finished list, so
 * InitFishedStory must run after it or restored progress is lost. HasActiveStory combines a map
 * lookup with mFinsheds. AddStoryFinshed records a group and sends the whole finished list through
 * ILDomainManager's "SendSaveStory" method.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Story管理类
/// </summary>
public class StoryManager : PelneZo.Singleton<StoryManager>
{
    /// <summary>
    /// Shared by the Common, WorldBuilding, Misson, Hire and Film types, so a group id used by two
    /// of these types keeps only the group loaded last.
    /// </summary>
    public Dictionary<int, List<StoryData>> mCommonStoryDatas = new Dictionary<int, List<StoryData>>();
    public Dictionary<int, List<StoryData>> mYanWuInDatas = new Dictionary<int, List<StoryData>>();
    public Dictionary<int, List<StoryData>> mYanWuOutDatas = new Dictionary<int, List<StoryData>>();

    public Dictionary<int, List<StoryData>> mQuestStartDatas = new Dictionary<int, List<StoryData>>();
    public Dictionary<int, List<StoryData>> mQuestEndDatas = new Dictionary<int, List<StoryData>>();

    public Dictionary<int, List<StoryData>> mKickOutDatas = new Dictionary<int, List<StoryData>>();

    /// <summary>
    /// Group ids the player has finished; AddStoryFinshed never adds an id twice. Finished state is
    /// tracked per group id, not per type, so one id counts as finished for every type.
    /// </summary>
    public List<int> mFinsheds = new List<int>();
    /// <summary>
    /// Story ids parsed from the "QuestStoryList" config value; only ids in this list open through
    /// the two quest methods.
    /// </summary>
    public List<int> mQuestStorys = new List<int>();

    /// <summary>
    /// Expects the stream to hold an Int32 record count followed by that many StoryData records.
    /// Each group's order-1 record must come first, with the group's other records right after it.
    /// </summary>
    public void InitDatas(System.IO.MemoryStream ms)
    {
        // All maps and both lists are reset, including the finished list, so progress set by
        // InitFishedStory before this call is discarded.
        mCommonStoryDatas.Clear();
        mYanWuInDatas.Clear();
        mYanWuOutDatas.Clear();
        mQuestStartDatas.Clear();
        mQuestEndDatas.Clear();
        mKickOutDatas.Clear();
        mFinsheds.Clear();
        mQuestStorys.Clear();

        try
        {
            BinaryReader b = new BinaryReader(ms);
            int count = b.ReadInt32();
            List<StoryData> list1 = new List<StoryData>();
            // A groupid of 0 means no group is open; records that arrive before the first order-1
            // record are dropped.
            int groupid = 0;
            int type =0;
            for (int i = 0; i < count; i++)
            {
                StoryData data = StoryData.Deserialize(b);
                // An order-1 record closes the previous group and opens a new one. Example:
                // records (group 5, order 1), (5, 2), (7, 1), (7, 2) store [r1, r2] under 5 when
                // r3 arrives, and [r3, r4] under 7 at the last record.
                if (data.order == 1)
                {
                    if(groupid!=0)
                    {
                        // Type values without a case here are read but never stored.
                        switch(type)
                        {
                            case (int)StoryData.StoryType.StoryType_Common:
                                mCommonStoryDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_Kick:
                                mKickOutDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_WorldBuilding:
                                mCommonStoryDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_YanWuIn:
                                mYanWuInDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_YanWuOut:
                                mYanWuOutDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_Misson:
                                mCommonStoryDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_TaskStart:
                                mQuestStartDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_TaskEnd:
                                mQuestEndDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_Hire:
                                mCommonStoryDatas[groupid] = list1;
                                break;
                            case (int)StoryData.StoryType.StoryType_Film:
                                mCommonStoryDatas[groupid] = list1;
                                break;
                            default:
                                break;
                        }
                    }
                    // A fresh list is needed because the previous one now belongs to a dictionary;
                    // reusing it would change the stored group.
                    list1 = new List<StoryData>();
                    // If the opening record's own group id is 0, the records after it are dropped
                    // and the group is never stored.
                    groupid = data.groupid;
                    type = data.type;
                    
                    list1.Add(data);
                }
                else if (groupid!=0)
                {
                    // Records after the opener are appended by position only; their own groupid
                    // field is not compared with the open group.
                    list1.Add(data);
                }
                // The final group has no later order-1 record to close it, so it is stored here on
                // the last iteration. With a count of 0 the loop never runs and nothing is stored.
                if (i == count - 1 && groupid != 0)
                {
                    switch(type)
                    {
                        case (int)StoryData.StoryType.StoryType_Common:
                            mCommonStoryDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_Kick:
                            mKickOutDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_WorldBuilding:
                            mCommonStoryDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_YanWuIn:
                            mYanWuInDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_YanWuOut:
                            mYanWuOutDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_Misson:
                            mCommonStoryDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_TaskStart:
                            mQuestStartDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_TaskEnd:
                            mQuestEndDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_Hire:
                            mCommonStoryDatas[groupid] = list1;
                            break;
                        case (int)StoryData.StoryType.StoryType_Film:
                            mCommonStoryDatas[groupid] = list1;
                            break;
                        default:
                            break;
                    }
                }
            }


        }
        catch (Exception e)
        {
            // On a read failure the maps keep the groups stored before it, and the quest list
            // below is still loaded.
            Debug.LogError(e.ToString());
        }
        // Example: a value of "101,102" adds 101 and 102; each entry must parse as an int.
        string[] strArray = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("QuestStoryList").Split(',');
        if (strArray != null)
        {
            for (int i = 0; i < strArray.Length; ++i)
            {
                mQuestStorys.Add(int.Parse(strArray[i]));
            }
        }
    }

    /// <summary>
    /// True only for ids in the configured quest list; this does not check that a story group
    /// exists for the id.
    /// </summary>
    public bool IsTaskStory(int storyId)
    {
        if (mQuestStorys.Contains(storyId))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// 打开第一次领取任务剧情
    /// </summary>
    /// <param name="storyId"></param>
    public void OpenNewQuestStory(int storyId ,CommonDelegate.VoidDelegate del = null)
    {
        // Ids outside the quest list return without opening anything, and this method then never
        // invokes del.
        if (!mQuestStorys.Contains(storyId))
        {
            return;
        }
        UIManager.OpenUIStory(storyId, StoryData.StoryType.StoryType_TaskStart, del);
    }

    /// <summary>
    /// 打开完成任务剧情
    /// </summary>
    /// <param name="storyId"></param>
    public void OpenCompleteQuestStory(int storyId, CommonDelegate.VoidDelegate del = null)
    {
        if (!mQuestStorys.Contains(storyId))
        {
            return;
        }
        UIManager.OpenUIStory(storyId, StoryData.StoryType.StoryType_TaskEnd,del);
    }

    /// <summary>
    /// 获取剧情列表
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public List<StoryData> GetStorysByStoryId(int id,StoryData.StoryType type)
    {
        // Lookups by type mirror the storage choice in InitDatas. For the types that check the
        // key, a group that is not found gives a new empty list rather than null, and so does a
        // type with no case.
        switch (type)
        {
            case StoryData.StoryType.StoryType_Common:
                if(mCommonStoryDatas.ContainsKey(id))
                {
                    return mCommonStoryDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_Kick:
                if (mKickOutDatas.ContainsKey(id))
                {
                    return mKickOutDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_WorldBuilding:
                if (mCommonStoryDatas.ContainsKey(id))
                {
                    return mCommonStoryDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_YanWuIn:
                if (mYanWuInDatas.ContainsKey(id))
                {
                    return mYanWuInDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_YanWuOut:
                if (mYanWuOutDatas.ContainsKey(id))
                {
                    return mYanWuOutDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_Misson:
                if (mCommonStoryDatas.ContainsKey(id))
                {
                    return mCommonStoryDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_TaskStart:
                return mQuestStartDatas[id]; ;
            case StoryData.StoryType.StoryType_TaskEnd:
                return mQuestEndDatas[id];
            case StoryData.StoryType.StoryType_Hire:
                if (mCommonStoryDatas.ContainsKey(id))
                {
                    return mCommonStoryDatas[id];
                }
                break;
            case StoryData.StoryType.StoryType_Film:
                if (mCommonStoryDatas.ContainsKey(id))
                {
                    return mCommonStoryDatas[id];
                }
                break;
            default:
                break;
        }

        // A new list is returned on each miss, so adding to it changes no stored data.
        return new List<StoryData>();
    }

    /// <summary>
    /// 打开剧情是否需要显示将领
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public int NeedShowGetHero(int groupId, StoryData.StoryType type)
    {
        // Only Misson, Hire and Kick consult the data; every other type returns 0.
        switch (type)
        {
            case StoryData.StoryType.StoryType_WorldBuilding:
                break;
            case StoryData.StoryType.StoryType_Misson:
            case StoryData.StoryType.StoryType_Hire:
                List<StoryData> datas3 = GetStorysByStoryId(groupId, type);
                if (datas3 != null && datas3.Count >0)
                {
                    // The group's first record, its order-1 opener, decides the value.
                    return datas3[0].GetShowHero();
                }
                break;
            case StoryData.StoryType.StoryType_Film:
                break;
            case StoryData.StoryType.StoryType_Common:
                break;
            case StoryData.StoryType.StoryType_Kick:
                List<StoryData> datas = GetStorysByStoryId(groupId, type);
                if (datas != null && datas.Count > 0)
                {
                    return datas[0].GetShowHero();
                }
                break;
            case StoryData.StoryType.StoryType_YanWuIn:
                break;
            case StoryData.StoryType.StoryType_YanWuOut:
                break;
            case StoryData.StoryType.StoryType_TaskStart:
                break;
            case StoryData.StoryType.StoryType_TaskEnd:
                break;
            default:
                break;
        }

        return 0;
    }

    /// <summary>
    /// 剧情是否未完成
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public bool HasActiveStory(int groupId, StoryData.StoryType type)
    {
        bool hasStory = false;

        // The type picks which map to check, matching the storage in InitDatas, so WorldBuilding,
        // Misson, Film, Hire and Common all test the shared common map.
        switch (type)
        {
            case StoryData.StoryType.StoryType_WorldBuilding:
                if (mCommonStoryDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_Misson:
                if (mCommonStoryDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_Film:
                if (mCommonStoryDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_Hire:
                if (mCommonStoryDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_Common:
                if (mCommonStoryDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_Kick:
                if (mKickOutDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_YanWuIn:
                if (mYanWuInDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_YanWuOut:
                if (mYanWuOutDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_TaskStart:
                if (mQuestStartDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            case StoryData.StoryType.StoryType_TaskEnd:
                if (mQuestEndDatas.ContainsKey(groupId))
                {
                    hasStory = true;
                }
                break;
            default:
                break;
        }
        if (!hasStory)
        {
            return false;
        }

        // A group that exists stays active until its id appears in mFinsheds.
        return !HasFinshedStory(groupId);
    }

    /// <summary>
    /// True when the group id was restored by InitFishedStory or added by AddStoryFinshed; no type
    /// is considered.
    /// </summary>
    public bool HasFinshedStory(int groupId)
    {
        for (int i = 0; i < mFinsheds.Count; i++)
        {
            if (mFinsheds[i] == groupId)
            {
                return true;
            }
        }
        return false;
    }

    public void AddStoryFinshed(int groupId)
    {
        // An id already recorded returns early, so nothing is sent for repeats.
        for (int i = 0; i < mFinsheds.Count; i++)
        {
            if (mFinsheds[i] == groupId)
            {
                return;
            }
        }
        mFinsheds.Add(groupId);
        // Each time a new id is added, the whole finished list is passed to the "SendSaveStory"
        // method invoked through ILDomainManager.
        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("SendSaveStory", mFinsheds);
    }

    /// <summary>
    /// Replaces the finished list with the given ids, and null leaves it empty. Call this after
    /// InitDatas, which clears the list.
    /// </summary>
    public void InitFishedStory(List<int> list)
    {
        mFinsheds.Clear();
        if (list == null)
        {
            return;
        }
        mFinsheds.AddRange(list);
    }
}
