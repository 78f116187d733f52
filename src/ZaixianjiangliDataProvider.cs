/*
 * Defines a record holding only an int id with binary write and read, and a singleton provider
 * that loads a count-prefixed table of them; the provider only fills its private list.
 */
using System.IO;
using PelneZo;
using System;
using System.Collections.Generic;
using UnityEngine;

public class ZaixianjiangliData : ISerializeBinary
{
	public int id;

	public BinaryWriter Serialize(BinaryWriter bw)
	{
		bw.Write(id);
		return bw;
	}

	public static ZaixianjiangliData Deserialize(BinaryReader br)
	{
		if (br == null)
		{
			return null;
		}
		ZaixianjiangliData zaixianjiangliData = new ZaixianjiangliData();
		zaixianjiangliData.id = br.ReadInt32();
		return zaixianjiangliData;
	}
}
public class ZaixianjiangliDataProvider : Singleton<ZaixianjiangliDataProvider>
{
	private List<ZaixianjiangliData> _ZaixianjiangliData = new List<ZaixianjiangliData>();

	public void InitData(MemoryStream ms)
	{
		try
		{
			// Clearing makes a reload replace the list; a read error is logged and keeps records
			// read before it.
			_ZaixianjiangliData.Clear();
			BinaryReader binaryReader = new BinaryReader(ms);
			int num = binaryReader.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				ZaixianjiangliData item = ZaixianjiangliData.Deserialize(binaryReader);
				_ZaixianjiangliData.Add(item);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex);
		}
	}
}
