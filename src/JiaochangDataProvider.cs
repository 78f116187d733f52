/*
 * Reads a table of records, each with an id, a property string and a protect value, from a binary
 * stream. It keeps them in a singleton dictionary keyed by id. InitData replaces the whole table
 * on each call, GetDataByID looks up one record, and GetDataList copies them all.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class JiaochangData : ISerializeBinary
{
	public int id;
	public string property;
	public int protect;

	public JiaochangData ()
	{
	}
	
	/// <summary>
	/// The field order here must match Deserialize: Int32, string, Int32.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(property);
		bw.Write(protect);
		return bw;
	}
    public static JiaochangData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        JiaochangData tmpJiaochangData = new JiaochangData();
		tmpJiaochangData.id = br.ReadInt32();
		tmpJiaochangData.property = br.ReadString();
		tmpJiaochangData.protect = br.ReadInt32();
		return tmpJiaochangData;
	}
}
public class JiaochangDataProvider : Singleton<JiaochangDataProvider>
{
    private Dictionary<int, JiaochangData> _JiaochangDatas = new Dictionary<int, JiaochangData>();
    /// <summary>
    /// Reads an Int32 count and then that many records. A repeated id makes Dictionary.Add throw;
    /// the catch logs it and ends the load, keeping the earlier records.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _JiaochangDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; ++i)
            {
                JiaochangData data = JiaochangData.Deserialize(br);
                _JiaochangDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// Unknown ids return null.
    /// </summary>
    public JiaochangData GetDataByID(int id)
    {
        if (_JiaochangDatas.ContainsKey(id))
        {
            return _JiaochangDatas[id];
        }
        return null;
    }
    /// <summary>
    /// 找出训练场数据表中的，所有设置的训练场数据
    /// </summary>
    public List<JiaochangData> GetDataList()
    {
        // Returns a new list on each call, so callers can change it without touching the table.
        // The order follows the dictionary's enumeration, not any sort.
        return new List<JiaochangData>(_JiaochangDatas.Values);
    }

}
