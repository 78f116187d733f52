/*
 * One row of the equipment refining table, written to and read from a binary stream.
 */
using System.IO;
using UnityEngine;
using PelneZo;

//<!--EquipJingLian 装备精炼表--!>

public class EquipJingLianData : ISerializeBinary
{

    public int id;//id
    public int max_quality;//最高精炼等级
    public string quality_up_material;//精炼消耗材料（下一级）
    public string quality_up_pro;//精炼成功率（下一级）
    public int time;//精炼时间/秒
    public string up_fenjie;//炼化系数
    public int fight;//战力加成系数

    public EquipJingLianData()
    {

    }

    /// <summary>
    /// Fields are written in declaration order as fixed-size ints and length-prefixed strings.
    /// Deserialize reads the same order, so a change on one side must be mirrored on the other, or
    /// every later field is misread.
    /// </summary>
    public BinaryWriter Serialize( BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(max_quality);
        bw.Write(quality_up_material);
        bw.Write(quality_up_pro);
        bw.Write(time);
        bw.Write(up_fenjie);
        bw.Write(fight);
        return bw;
    }


    /// <summary>
    /// A null reader gives null. A stream that ends early makes the reads throw
    /// EndOfStreamException.
    /// </summary>
    public static EquipJingLianData Deserialize( BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }

        EquipJingLianData data = new EquipJingLianData();
        data.id = br.ReadInt32();
        data.max_quality = br.ReadInt32();
        data.quality_up_material = br.ReadString();
        data.quality_up_pro = br.ReadString();
        data.time = br.ReadInt32();
        data.up_fenjie = br.ReadString();
        data.fight = br.ReadInt32();
        return data;
    }
}
