/*
 * Defines a record of an id and two strings with binary write and read in matching field order,
 * and a singleton provider that loads a count-prefixed table of them and finds one by id.
 */
using System.IO;
using PelneZo;
using System;
using System.Collections.Generic;
using UnityEngine;

public class QianwenData : ISerializeBinary
{
	public int id;

	public string name;

	public string desc;

	public BinaryWriter Serialize(BinaryWriter bw)
	{
		bw.Write(id);
		bw.Write(name);
		bw.Write(desc);
		return bw;
	}

	public static QianwenData Deserialize(BinaryReader br)
	{
		if (br == null)
		{
			return null;
		}
		QianwenData qianwenData = new QianwenData();
		qianwenData.id = br.ReadInt32();
		qianwenData.name = br.ReadString();
		qianwenData.desc = br.ReadString();
		return qianwenData;
	}
}

public class QianwenDataProvider : Singleton<QianwenDataProvider>
{
	private List<QianwenData> _QianwenData = new List<QianwenData>();

	public void InitData(MemoryStream ms)
	{
		try
		{
			// Clearing makes a reload replace the list; a read error is logged and leaves whatever
			// records were read before it.
			_QianwenData.Clear();
			BinaryReader binaryReader = new BinaryReader(ms);
			int num = binaryReader.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				QianwenData item = QianwenData.Deserialize(binaryReader);
				_QianwenData.Add(item);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex);
		}
	}

	public QianwenData GetDataByID(int id)
	{
		if (_QianwenData != null && _QianwenData.Count > 0)
		{
			for (int i = 0; i < _QianwenData.Count; i++)
			{
				if (_QianwenData[i].id == id)
				{
					// Returns the stored object of the first id match, or null below if none
					// matches.
					return _QianwenData[i];
				}
			}
		}
		return null;
	}
}
