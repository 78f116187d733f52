/*
 * Loads material records from a binary stream and builds three views of them in a singleton. The
 * views are every record by id, a list of records whose material field holds a recipe, and a map
 * from a source material id to the target item and amount it makes. InitMaterialData clears all
 * three and fills them in one pass, so they match each other after each load. The getters hand out
 * the live collections rather than copies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class MaterialData : ISerializeBinary
{
	public int id;
	public string name;
	public string desc;
	public int quality;
	public string icon;
	public string material;
	public int time;
	public string jump_ui;

	public MaterialData ()
	{
	}
	
	/// <summary>
	/// The order here must match Deserialize field for field. A null string throws from
	/// BinaryWriter.Write.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(name);
		bw.Write(desc);
		bw.Write(quality);
		bw.Write(icon);
		bw.Write(material);
		bw.Write(time);
		bw.Write(jump_ui);
		return bw;
	}
    public static MaterialData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        MaterialData tmpMaterialData = new MaterialData();
		tmpMaterialData.id = br.ReadInt32();
		tmpMaterialData.name = br.ReadString();
		tmpMaterialData.desc = br.ReadString();
		tmpMaterialData.quality = br.ReadInt32();
		tmpMaterialData.icon = br.ReadString();
		tmpMaterialData.material = br.ReadString();
		tmpMaterialData.time = br.ReadInt32();
		tmpMaterialData.jump_ui = br.ReadString();
		return tmpMaterialData;
	}
}
public class MaterialDataProvider : Singleton<MaterialDataProvider>
{
    private Dictionary<int, MaterialData> _MaterialDatas = new Dictionary<int, MaterialData>();
    //可合成物品
    private List<MaterialData> _CanSynthesisMaterialData = new List<MaterialData>();
    /// <summary>
    /// Filled only from records whose recipe has at least two parts. It holds one entry per source
    /// id.
    /// </summary>
    private Dictionary<int, ItemDataStruct> _MaterialDics = new Dictionary<int,ItemDataStruct>();
    public MaterialDataProvider()
    {
    }
    /// <summary>
    /// Expects an Int32 count and then the records. A duplicate id or a failed int.Parse throws;
    /// the catch logs it and stops the load, keeping the earlier entries.
    /// </summary>
    public void InitMaterialData(MemoryStream ms)
    {
        try
        {
            _MaterialDatas.Clear();
            _CanSynthesisMaterialData.Clear();
            _MaterialDics.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();            
            for (int i = 0; i < count; ++i)
            {
                MaterialData data = MaterialData.Deserialize(br);
                _MaterialDatas.Add(data.id, data);
                // Both "-1" and an empty string mean the record has no recipe. Any other value
                // puts the record in the synthesis list, even if the parsing below finds too few
                // parts.
                if (data.material != "-1" && data.material != string.Empty)
                {
                    _CanSynthesisMaterialData.Add(data);
                    List<string> list = ConfigDataTool.SplitStringDouhao(data.material,',');
                    // Parts after the second are ignored, and a recipe with only one part adds
                    // nothing to the map.
                    if (list != null && list.Count >= 2)
                    {
                        //第一个数为材料id _Id
                        //第二个数为需要材料的数量
                        int targetid = data.id;
                        // For a record with id 2001 and material "1001,5", the map gets key 1001
                        // with target 2001 and count 5.
                        int num = int.Parse(list[1]);
                        int oldid = int.Parse(list[0]);
                        ItemDataStruct newdata = new ItemDataStruct(targetid, num,0);
                        // When two recipes share a source id, the later record overwrites the
                        // earlier one.
                        if (_MaterialDics.ContainsKey(oldid))
                        {
                            _MaterialDics[oldid] = newdata;
                        }
                        else
                        {
                            _MaterialDics.Add(oldid, newdata);
                        }
                    }
                }

            }

        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public MaterialData GetDataByID(int id)
    {
        if (_MaterialDatas.ContainsKey(id))
        {
            return _MaterialDatas[id];
        }
        return null;
    }

    // 获取材料的图标
    public string GetMaterialIconByID(int id)
    {
        if (_MaterialDatas.ContainsKey(id))
        {
            return _MaterialDatas[id].icon;
        }
        // Unknown ids give an empty string rather than null.
        return string.Empty;
    }

    //可合成列表
    public List<MaterialData> GetSynthesisMaterialData()
    {
        // Returns the live list, so changes made by callers last until the next load.
        return _CanSynthesisMaterialData;
    }

    //可合成物品 key为所需材料的id  value为目标材料的id和所需数量
    public Dictionary<int,ItemDataStruct> GetMaterialDics()
    {
        return _MaterialDics;
    }
    /// <summary>
    /// Returns null when the id is not a recipe source.
    /// </summary>
    public ItemDataStruct GetMaterialDicsById(int id)
    {
        ItemDataStruct data = null;
        if(_MaterialDics.ContainsKey(id))
        {
            data = _MaterialDics[id];
        }
        return data;
    }
}
