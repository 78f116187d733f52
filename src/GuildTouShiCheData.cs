using System;
using System.IO;

/// <summary>
/// 联盟投石车数据表 
/// </summary>
public class GuildTouShiCheData : ISerializeBinary
{
    //	id	UInt32	ID
    public int id;
    //	name	string	名字
    public string name;
    //	desc	string	描述
    public string desc;
    //	zidanMax	string	子弹槽容量
    public string zidanMax;
    //	zidanenergy	Int32	子弹每秒充能度
    public int zidanenergy;
    //	supply	Int32	每次补发的子弹
    public int supply;
    //	icon	string	绑定炮弹的图片
    public string icon;
    //	effect	string(#)	发射特效资源（左右两端炮弹发射）
    public string effect;
    //	effect_speed	string	发射炮弹时从左游走到右侧点的时间 创建炮弹时从下往上游走的时间
    public string effect_speed;

    /// <summary>
    /// These nine fields in this order form the record, and Deserialize must read them the same
    /// way. zidanMax and effect_speed travel as strings, not numbers.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(desc);
        bw.Write(zidanMax);
        bw.Write(zidanenergy);
        bw.Write(supply);
        bw.Write(icon);
        bw.Write(effect);
        bw.Write(effect_speed);
        return bw;
    }

    public static new GuildTouShiCheData Deserialize(System.IO.BinaryReader br)
    {
        // Returns null on a null reader; a short stream throws instead.
        if (br == null)
            return null;
        GuildTouShiCheData data = new GuildTouShiCheData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.desc = br.ReadString();
        data.zidanMax = br.ReadString();
        data.zidanenergy = br.ReadInt32();
        data.supply = br.ReadInt32();
        data.icon = br.ReadString();
        data.effect = br.ReadString();
        data.effect_speed = br.ReadString();
        return data;
    }
}
