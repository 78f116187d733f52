/*
 * Holds one hero buff configuration row and round-trips it through a binary record; Deserialize
 * must read the six fields in exactly the order Serialize writes them.
 */
using System.IO;

public class HeroBuffData : ISerializeBinary
{
    /// <summary>
    /// buffid
    /// </summary>
    public int id;
    /// <summary>
    /// 名称
    /// </summary>
    public string name;
    /// <summary>
    /// 描述
    /// </summary>
    public string desc;
    /// <summary>
    /// 图标
    /// </summary>
    public string icon;
    /// <summary>
    /// 属性信息
    /// </summary>
    public string property;
    /// <summary>
    /// 是否属于组合属性：0，不属于组合属性，1属于
    /// </summary>
    public int combine_pro;

    #region 序列化与反序列化

    public HeroBuffData() { }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.id);
        bw.Write(this.name);
        bw.Write(this.desc);
        bw.Write(this.icon);
        bw.Write(this.property);
        bw.Write(this.combine_pro);
        return bw;
    }

    /// <summary>
    /// Returns null when no reader is given; otherwise reads id, the four strings and combine_pro
    /// in turn, and the reader throws if the stream ends before all six are read.
    /// </summary>
    public static HeroBuffData Deserialize(BinaryReader br)
    {
        if (br == null) return null;
        HeroBuffData retObj = new HeroBuffData();
        retObj.id = br.ReadInt32();
        retObj.name = br.ReadString();
        retObj.desc = br.ReadString();
        retObj.icon = br.ReadString();
        retObj.property = br.ReadString();
        retObj.combine_pro = br.ReadInt32();
        return retObj;
    }

    #endregion
}
