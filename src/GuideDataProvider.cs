/*
 * Loads guide step records from a binary config into a lookup keyed by id, along with a flat list
 * and a list of distinct trigger keys. GuideDetailInfo writes and reads one record as a fixed
 * sequence of Int32 and length-prefixed string fields. InitConf reads a record count and then that
 * many records, and afterwards loads five integer constants from ConstValueProvider. Lookups go
 * through GetInfoById and IsTaskGuide.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

/// <summary>
/// One guide step; Serialize and Deserialize must keep exactly the same field order and types,
/// because the stream carries no field names or tags.
/// </summary>
public class GuideDetailInfo : ISerializeBinary
{
	public int id;
	
	public int nextId;
	
	public int nextIndex;
	
	public int guidetype;
	
	public string trigger;
	
	public string content;
	
	public string modelName;
	
	public int modelPos;
	
	public string contentPos;
	
	public int contentPivot;
	
	public string framePos;
	
	public string frameSize;
	
	public string particleName;
	
	public string particleScale;
	
	public string particlePos;
	
	public string cloneNode;
	
	public int mainCamPosType;
	
	public string mainCamPos;
	
	public int particleType;
	
	public string maskSprite;
	
	public int parameter;
	
	public string dRPF;
	
	public string delay;
	
	public int funType;
	
	public int skip;
	
	public string voice;
	
	public int voice_time;
	
	public int label_width;
	
	public int label_bg_width;
	
	public int building_type;
	
	public string name;
	
	public BinaryWriter Serialize(BinaryWriter bw)
	{
		// Int fields are written as 4-byte Int32 values and strings with BinaryWriter's length
		// prefix, matching ReadInt32 and ReadString in Deserialize.
		bw.Write(id);
		bw.Write(nextId);
		bw.Write(nextIndex);
		bw.Write(guidetype);
		bw.Write(trigger);
		bw.Write(content);
		bw.Write(modelName);
		bw.Write(modelPos);
		bw.Write(contentPos);
		bw.Write(contentPivot);
		bw.Write(framePos);
		bw.Write(frameSize);
		bw.Write(particleName);
		bw.Write(particleScale);
		bw.Write(particlePos);
		bw.Write(cloneNode);
		bw.Write(mainCamPosType);
		bw.Write(mainCamPos);
		bw.Write(particleType);
		bw.Write(maskSprite);
		bw.Write(parameter);
		bw.Write(dRPF);
		bw.Write(delay);
		bw.Write(funType);
		bw.Write(skip);
		bw.Write(voice);
		bw.Write(voice_time);
		bw.Write(label_width);
		bw.Write(label_bg_width);
		bw.Write(building_type);
		bw.Write(name);
		
		return bw;
	}
	
	public static GuideDetailInfo Deserialize(BinaryReader br)
	{
		if(br == null)
		    return null;
        
        GuideDetailInfo data = new GuideDetailInfo();
        data.id = br.ReadInt32();
        data.nextId = br.ReadInt32();
        data.nextIndex = br.ReadInt32();
        data.guidetype = br.ReadInt32();
        data.trigger = br.ReadString();
        data.content = br.ReadString();
        data.modelName = br.ReadString();
        data.modelPos = br.ReadInt32();
        data.contentPos = br.ReadString();
        data.contentPivot = br.ReadInt32();
        data.framePos = br.ReadString();
        data.frameSize = br.ReadString();
        data.particleName = br.ReadString();
        data.particleScale = br.ReadString();
        data.particlePos = br.ReadString();
        data.cloneNode = br.ReadString();
        data.mainCamPosType = br.ReadInt32();
        data.mainCamPos = br.ReadString();
        data.particleType = br.ReadInt32();
        data.maskSprite = br.ReadString();
        data.parameter = br.ReadInt32();
        data.dRPF = br.ReadString();
        data.delay = br.ReadString();
        data.funType = br.ReadInt32();
        data.skip = br.ReadInt32();
        data.voice = br.ReadString();
        data.voice_time = br.ReadInt32();
        data.label_width = br.ReadInt32();
        data.label_bg_width = br.ReadInt32();
        data.building_type = br.ReadInt32();
        data.name = br.ReadString();

		return data;
	}
}
public class GuideDataProvider : SingletonMono<GuideDataProvider>
{
	public Dictionary<int, GuideDetailInfo> mDatas = new Dictionary<int, GuideDetailInfo>();
	
	public List<GuideDetailInfo> mDataList;
	
	/// <summary>
	/// Distinct trigger keys gathered from the loaded steps: both the trigger strings and the
	/// parameter values as decimal text.
	/// </summary>
	public List<string> mTrigers = new List<string>();
	
	/// <summary>
	/// Set in InitConf from ConstValueProvider under the same name, with 55, 50, 58, 48 and 85
	/// passed as the second argument.
	/// </summary>
	public int _Guide55;
	
	public int _Guide50;
	
	public int _Guide58;
	
	public int _Guide48;
	
	public int _Guide85;
	
	public void InitConf(MemoryStream ms)
    {
        try
        {
            mDatas.Clear();
            mTrigers.Clear();
            var br = new BinaryReader(ms);
            // The stream starts with an Int32 record count; a count of zero leaves both
            // collections empty and gives an empty mDataList.
            var _len = br.ReadInt32();
            for (int _i = 0; _i < _len; ++_i)
            {
                var _param = GuideDetailInfo.Deserialize(br);
                // Records with an id of zero or below are still read, which keeps the stream
                // position, but they are not stored.
                if (_param.id <= 0)
                    continue;
                // Dictionary.Add throws on a repeated id; the catch below logs it, leaving the
                // records read so far in mDatas and mDataList not rebuilt.
                mDatas.Add(_param.id, _param);
                if (!mTrigers.Contains(_param.trigger))
                    mTrigers.Add(_param.trigger);
                // The parameter is added as text too, so a step with parameter 12 contributes the
                // key "12".
                string patameter = _param.parameter.ToString();
                if(!mTrigers.Contains(patameter))
                    mTrigers.Add(patameter);
            }
            // The list is built from the dictionary values after the loop, so it holds only stored
            // records.
            mDataList = new List<GuideDetailInfo>(mDatas.Values);
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }

        // These constants are read even when parsing failed above.
        _Guide55 = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("_Guide55", 55);
        _Guide50 = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("_Guide50", 50);
        _Guide58 = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("_Guide58", 58);
        _Guide48 = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("_Guide48", 48);
        _Guide85 = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("_Guide85", 85);
	}
	
	public GuideDetailInfo GetInfoById(int id)
    {
		if(mDatas.ContainsKey(id))
		    return mDatas[id];
		return null;
	}
	
	/// <summary>
	/// Returns true only for an id that InitConf stored, which means an id above zero.
	/// </summary>
	public bool IsTaskGuide(int taskId)
    {
		if(mDatas == null || !mDatas.ContainsKey(taskId))
            return false;
		return true;
	}
}
