/*
 * Loads history chapter and event tables from binary streams into a singleton and answers lookups
 * over them. InitChapterData splits chapter records by type into a progression list and a splendor
 * list, and InitEventData indexes events by id. Both clear their collections first, so calling
 * them again replaces the data rather than appending to it. Chapter queries walk the progression
 * list in load order, so that order decides what counts as previous and next.
 * GetChapterEventDataList joins the two tables by resolving a chapter's event ids through the
 * event dictionary, so both loads must have run before it can return events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class HistoryEventData : ISerializeBinary
{
	public int id;
	public int chapter;
	public string coordinate;
	public int type;
	public string resources;
	public string uncompletedesc;
	public string kingdesc;
	public string memberdesc;
	public string overduedesc;
	public string name;
	public string res_coordinate;

	public HistoryEventData ()
	{
	}
	
	/// <summary>
	/// Writes the 11 fields in the order Deserialize reads them. A null string throws from
	/// BinaryWriter.Write.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(chapter);
		bw.Write(coordinate);
		bw.Write(type);
		bw.Write(resources);
		bw.Write(uncompletedesc);
		bw.Write(kingdesc);
		bw.Write(memberdesc);
		bw.Write(overduedesc);
		bw.Write(name);
		bw.Write(res_coordinate);
		return bw;
	}
    /// <summary>
    /// Reads the fields back in Serialize order. Returns null only when the reader itself is null.
    /// </summary>
    public static HistoryEventData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        HistoryEventData tmpHistoryEventData = new HistoryEventData();
		tmpHistoryEventData.id = br.ReadInt32();
		tmpHistoryEventData.chapter = br.ReadInt32();
		tmpHistoryEventData.coordinate = br.ReadString();
		tmpHistoryEventData.type = br.ReadInt32();
		tmpHistoryEventData.resources = br.ReadString();
		tmpHistoryEventData.uncompletedesc = br.ReadString();
		tmpHistoryEventData.kingdesc = br.ReadString();
		tmpHistoryEventData.memberdesc = br.ReadString();
		tmpHistoryEventData.overduedesc = br.ReadString();
		tmpHistoryEventData.name = br.ReadString();
		tmpHistoryEventData.res_coordinate = br.ReadString();
		return tmpHistoryEventData;
	}
}
public class HistoryDataProvider : Singleton<HistoryDataProvider>
{
    /// <summary>
    ///周目/相位列表
    /// </summary>
    private List<HistoryChapterData> _HistoryChapterDataList = new List<HistoryChapterData>();
    //辉煌列表
    private List<HistoryChapterData> _HistorySplendorDataList = new List<HistoryChapterData>();
    /// <summary>
    /// 事件列表
    /// </summary>
    private Dictionary<int, HistoryEventData> _HistoryEventDataDic = new Dictionary<int, HistoryEventData>();

    /// <summary>
    /// Expects a leading Int32 record count followed by that many chapter records. Records whose
    /// type is neither Double nor Single are still read, which keeps the stream aligned, and then
    /// dropped.
    /// </summary>
    public void InitChapterData(MemoryStream ms)
    {
        try
        {
            _HistoryChapterDataList.Clear();
            _HistorySplendorDataList.Clear();
            // The reader is not disposed, so the caller's stream stays open.
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for(int i = 0; i < count; i++)
            {
                var item = HistoryChapterData.Deserialize(br);

                if (item.type == (int)CommonEnum.HistoryChapterType.Double)//周目
                {
                    _HistoryChapterDataList.Add(item);
                }
                else if (item.type == (int)CommonEnum.HistoryChapterType.Single)//辉煌
                {
                    _HistorySplendorDataList.Add(item);
                }
            }
        }

        catch (Exception e)
        {
            // A read failure is only logged. Records parsed before it stay in the lists, so the
            // tables can end up partly loaded.
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// Uses the same layout as the chapter data: an Int32 count, then the records.
    /// </summary>
    public void InitEventData(MemoryStream ms)
    {
        try
        {
            _HistoryEventDataDic.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                var item = HistoryEventData.Deserialize(br);
                // Dictionary.Add throws on a repeated id. The catch below logs it, and the
                // remaining records are not read.
                _HistoryEventDataDic.Add(item.id,item);

            }
        }

        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    #region 周目相位
    /// <summary>
    /// 获取周目相位列表
    /// </summary>
    public List<HistoryChapterData> GetChapterDataList()
    {
        // Returns the live list, so a caller that modifies it changes what every later lookup
        // sees.
        return _HistoryChapterDataList;
    }
    /// <summary>
    /// 获取上个周目相位数据
    /// </summary>
    /// <param name="chapterID">当前章数</param>
    public HistoryChapterData GetFrontHistoryChapterData(int chapterID)
    {
       // Clamps at the start. For ids [10, 20, 30], 20 gives 10 and 10 gives 10 itself. An id that
       // is not in the list gives null.
       for(int i=0;i<_HistoryChapterDataList.Count;i++)
        {
            if(_HistoryChapterDataList[i].id == chapterID)
            {
                if (i <= 0)
                {
                    return _HistoryChapterDataList[i];
                }
                else
                {
                    return _HistoryChapterDataList[i - 1];
                }
            }
        }
        return null;
    }
    /// <summary>
    /// 获取下个周目相位数据
    /// </summary>
    /// <param name="chapterID">当前章数</param>
    public HistoryChapterData GetNextHistoryChapterData(int chapterID)
    {
        // Clamps at the end the same way. For ids [10, 20, 30], 20 gives 30 and 30 gives 30
        // itself. An unknown id gives null.
        for(int i=0;i<_HistoryChapterDataList.Count;i++)
        {
            if (_HistoryChapterDataList[i].id == chapterID)
            {
                if(i>=_HistoryChapterDataList.Count-1)
                {
                    return _HistoryChapterDataList[i];
                }
                else
                {
                    return _HistoryChapterDataList[i+1];
                }
            }
        }
        return null;
    }

    #endregion
    #region 事件
    /// <summary>
    /// 通过事件id获取数据
    /// </summary>
    public HistoryEventData GetEventDataByID(int event_id)
    {
        if (_HistoryEventDataDic.ContainsKey(event_id))
        {
            return _HistoryEventDataDic[event_id];
        }
        return null;
    }
    /// <summary>
    /// 获取章节对应的事件(通过事件类型筛选)
    /// </summary>
    public List<HistoryEventData> GetChapterEventDataList(int chapterID, CommonEnum.HistoryEventType eventType = CommonEnum.HistoryEventType.Unknow)
    {
        // Only the progression list is searched, never the splendor list. When no id matches, an
        // empty new HistoryChapterData is used in place of null, so the GetEventList call below
        // always has an object to call on.
        HistoryChapterData chapterData = new HistoryChapterData();
        for(int i=0;i<_HistoryChapterDataList.Count;i++)
        {
            if(_HistoryChapterDataList[i]==null)
            {
                continue;
            }
            if(_HistoryChapterDataList[i].id == chapterID)
            {
                chapterData = _HistoryChapterDataList[i];
                break;
            }
        }
        //判断章节是否有此事件
        List<int> eventIdList = chapterData.GetEventList();
        // No event ids gives null. Ids that resolve to nothing or fail the type filter give an
        // empty list instead.
        if(eventIdList==null || eventIdList.Count<=0)
        {
            return null;
        }
        List<HistoryEventData> historyEventList = new List<HistoryEventData>();
        for(int i=0;i<eventIdList.Count;i++)
        {
            // Ids that are missing from the event table are skipped without any log.
            HistoryEventData item = GetEventDataByID(eventIdList[i]);
            if(item==null)
            {
                continue;
            }
            // Unknow means no filter, so every resolved event is kept. Otherwise only events whose
            // type equals the requested enum value are kept, in the chapter's id order.
            if(eventType==CommonEnum.HistoryEventType.Unknow)
            {
                historyEventList.Add(item);
            }
            else
            {
                //判断此事件的类型
                if(item.type==(int)eventType)
                {
                    historyEventList.Add(item);
                }
                else
                {
                    continue;
                }
            }
        }
        return historyEventList;
    }
    /// <summary>
    /// 通过章节id获取周目数据
    /// </summary>
    public HistoryChapterData GetChapterDataByID(int chapterID)
    {
        // Returns the first match in load order. Splendor chapters are not searched, so their ids
        // return null here.
        for(int i=0;i<_HistoryChapterDataList.Count;i++)
        {
            if(_HistoryChapterDataList[i].id==chapterID)
            {
                return _HistoryChapterDataList[i];
            }
        }
        return null;
    }
    #endregion
}
