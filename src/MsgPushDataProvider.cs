/*
 * Loads push message records from a binary stream into a singleton list in file order, and looks
 * them up by id. InitData replaces the list each time, GetDatas exposes the list directly, and
 * GetData searches it linearly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class MsgPushData : ISerializeBinary
{
	public int id;
	public string title;  //本地推送标题
	public string message;//内容
	public int distance;  //类型区分
	public string distance_name;
	public int order;		//排序

	public MsgPushData ()
	{
	}
	
	/// <summary>
	/// Int32 and string fields alternate in a fixed order that Deserialize repeats. Changing either
	/// side breaks the reading of every later field.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(title);
		bw.Write(message);
		bw.Write(distance);
		bw.Write(distance_name);
		bw.Write(order);
		return bw;
	}
    public static MsgPushData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        MsgPushData tmpMsgPushData = new MsgPushData();
		tmpMsgPushData.id = br.ReadInt32();
		tmpMsgPushData.title = br.ReadString();
		tmpMsgPushData.message = br.ReadString();
		tmpMsgPushData.distance = br.ReadInt32();
		tmpMsgPushData.distance_name = br.ReadString();
		tmpMsgPushData.order = br.ReadInt32();
		return tmpMsgPushData;
	}
}
public class MsgPushDataProvider : Singleton<MsgPushDataProvider>
{
    private List<MsgPushData> _Datas = new List<MsgPushData>();

    /// <summary>
    /// Expects an Int32 count before the records. Ids are not checked for repeats, so duplicates
    /// are all kept. A read error is logged, and the records read so far stay in the list.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();	
            for (int i = 0; i < count; ++i)
            { 
                MsgPushData data = MsgPushData.Deserialize(br);
                _Datas.Add(data);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public List<MsgPushData> GetDatas()
    {
        // Returns the live list rather than a copy.
        return _Datas;
    }

    /// <summary>
    /// The first record with the id wins, and null entries are skipped. No match returns null.
    /// </summary>
    public MsgPushData GetData(int id)
    {
        MsgPushData data = null;
        for (int i = 0, count = _Datas.Count; i < count; i++)
        {
            data = _Datas[i];
            if (null != data && data.id == id)
            {
                return data;
            }
        }
        return null;
    }
}
