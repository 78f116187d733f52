/*
 * Loads a binary table of records (two ints, two strings) into a singleton list and filters it by
 * months. InitData reads a count, then that many records via Deserialize, whose read order must
 * match the order Serialize writes them.
 */
using System.IO;
using PelneZo;
using System;
using System.Collections.Generic;
using UnityEngine;

public class LeijiqiandaoData : ISerializeBinary
{
	public int months;

	public int days;

	public string icon;

	public string reward;

	public BinaryWriter Serialize(BinaryWriter bw)
	{
		bw.Write(months);
		bw.Write(days);
		// BinaryWriter.Write(string) throws on null, so icon and reward must be set before
		// serializing.
		bw.Write(icon);
		bw.Write(reward);
		return bw;
	}

	public static LeijiqiandaoData Deserialize(BinaryReader br)
	{
		if (br == null)
		{
			return null;
		}
		LeijiqiandaoData leijiqiandaoData = new LeijiqiandaoData();
		leijiqiandaoData.months = br.ReadInt32();
		leijiqiandaoData.days = br.ReadInt32();
		leijiqiandaoData.icon = br.ReadString();
		leijiqiandaoData.reward = br.ReadString();
		return leijiqiandaoData;
	}
}
public class LeijiqiandaoDataProvider : Singleton<LeijiqiandaoDataProvider>
{
	private List<LeijiqiandaoData> _Leijiqiandaodata = new List<LeijiqiandaoData>();

	public void InitData(MemoryStream ms)
	{
		try
		{
			// Clearing first makes a reload replace the table; on a read error, the records read
			// so far stay and the exception is only logged.
			_Leijiqiandaodata.Clear();
			BinaryReader binaryReader = new BinaryReader(ms);
			int num = binaryReader.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				LeijiqiandaoData item = LeijiqiandaoData.Deserialize(binaryReader);
				_Leijiqiandaodata.Add(item);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex);
		}
	}

	public List<LeijiqiandaoData> GetLeijiByMonth(int month)
	{
		List<LeijiqiandaoData> result = new List<LeijiqiandaoData>();
		for (int i = 0; i < _Leijiqiandaodata.Count; i++)
		{
			if (_Leijiqiandaodata[i].months == month)
			{
				result.Add(_Leijiqiandaodata[i]);
			}
		}
		return result;
	}
}
