/*
 * Loads count-prefixed ServerStateData rows into a singleton dictionary keyed by id for lookup.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;


public class ServerStateDataProvider : Singleton<ServerStateDataProvider>
{
	private Dictionary<int, ServerStateData> _ServerStateData = new Dictionary<int, ServerStateData>();

	public void InitData(MemoryStream ms)
	{
		try
		{
			_ServerStateData.Clear();
			BinaryReader binaryReader = new BinaryReader(ms);
			int num = binaryReader.ReadInt32();
			for (int i = 0; i < num; i++)
			{
				ServerStateData serverStateData = ServerStateData.Deserialize(binaryReader);
				// Add throws on a duplicate id, which ends the load and is only logged; earlier
				// rows stay.
				_ServerStateData.Add(serverStateData.id, serverStateData);
			}
		}
		catch (Exception ex)
		{
			Debug.LogError(ex);
		}
	}

	public ServerStateData GetDataByID(int id)
	{
		if (_ServerStateData.ContainsKey(id))
		{
			return _ServerStateData[id];
		}
		// A missing id gets a fresh default instance, never null.
		return new ServerStateData();
	}
}
