/*
 * Loads a count-prefixed binary table of QiandaoData into a singleton list and looks up a record's
 * best_reward string by id.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;


public class QiandaoDataProvider : Singleton<QiandaoDataProvider>
{
	private List<QiandaoData> _Qiandaodata = new List<QiandaoData>();

	public void InitData(MemoryStream ms)
	{
		try
		{
			_Qiandaodata.Clear();
			BinaryReader binaryReader = new BinaryReader(ms);
			int num = binaryReader.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				QiandaoData item = QiandaoData.Deserialize(binaryReader);
				_Qiandaodata.Add(item);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex);
		}
	}

	public string GetDataByID(int id)
	{
		if (_Qiandaodata != null && _Qiandaodata.Count > 0)
		{
			// The first record with a matching id wins; null comes back when none matches or
			// nothing is loaded.
			for (int i = 0; i < _Qiandaodata.Count; i++)
			{
				if (_Qiandaodata[i].id == id)
				{
					return _Qiandaodata[i].best_reward;
				}
			}
		}
		return null;
	}
}
