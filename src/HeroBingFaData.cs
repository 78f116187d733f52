using System;
using System.IO;

public class HeroBingFaData : ISerializeBinary
{
    //	id	UInt32	兵法id
    public int id;		
    //	name	string	名字
    public string name;		
    //	desc	string	描述
    public string desc;		
    //	icon	string	icon
    public string icon;		
    //	quality	Int32	品质
    public int quality;		
    //	fight	Int32	战力评价
    public int fight;		
    //	level_max	Int32	等级上限 	
    public int level_max;		
    //	pro	string(#)	加成#41@3;42@80;50@4
    public string pro;

    /// <summary>
    /// Field order here is the record layout and must match Deserialize. pro is written as one
    /// string, and any parsing of its entries happens outside this class.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(desc);
        bw.Write(icon);
        bw.Write(quality);
        bw.Write(fight);
        bw.Write(level_max);
        bw.Write(pro);

        return bw;
    }

    public static new HeroBingFaData Deserialize(System.IO.BinaryReader br)
    {
        // A null reader gives null; a truncated record throws.
        if (br == null)
            return null;
        HeroBingFaData data = new HeroBingFaData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.desc = br.ReadString();
        data.icon = br.ReadString();
        data.quality = br.ReadInt32();
        data.fight = br.ReadInt32();
        data.level_max = br.ReadInt32();
        data.pro = br.ReadString();
        return data;
    }
}
