/*
 * One row of the event table for a city value range, serialized to and from a binary stream. Its
 * helpers parse the range string into a minimum and a maximum and test whether a value lies
 * between them.
 */
using System.IO;
using UnityEngine;
using PelneZo;

// <!--Eventer 玩法事件表(官府治安和占领)--!>

public class GuanFuZhiAnData : ISerializeBinary
{
    public int id;    // ID   
    public string name;   // 名称   
    public string range;   // 城市治安值范围（前端展示用）   
    public string  pro;      // 征收概*Num

    public GuanFuZhiAnData()
    {
    }

    /// <summary>
    /// Writes id, name, range and pro in the same order that Deserialize reads them.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(range);
        bw.Write(pro);
        return bw;
    }

    public static GuanFuZhiAnData Deserialize(BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }
        GuanFuZhiAnData data = new GuanFuZhiAnData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.range = br.ReadString();
        data.pro = br.ReadString();
        return data;
    }
    public string GetPro()
    {
        return pro;
    }
    public int GetMin()
    {
        // The range string is parsed by ConfigDataTool with ',' as the separator. The parsed
        // struct's _Id is taken as the minimum and its _Num as the maximum.
        ItemDataStruct tDatastruct = ConfigDataTool.GetOneItemDataStruct(range, ',');
        if (tDatastruct == null)
        {
            // -1 marks a range that could not be parsed.
            return -1;
        }
        int MinNum = tDatastruct._Id;

        return MinNum;
    }
    public int GetMax()
    {
        ItemDataStruct tDatastruct = ConfigDataTool.GetOneItemDataStruct(range, ',');
        if (tDatastruct == null)
        {
            return -1;
        }
        int MaxNum = tDatastruct._Num;

        return MaxNum;
    }
    
    public bool GetIn(int id)
    {
        // Both bounds are inclusive, and the range string is parsed twice per call. When the range
        // cannot be parsed both bounds are -1, so only -1 itself is accepted.
        int MinNum = GetMin();
        int MaxNum = GetMax();
        if (id >= MinNum && id <= MaxNum)
        {
            return true;
        }

        return false;
    }
}
