/*
 * Holds one hero row of three string values (zhili, wuli, neizheng), each followed by an int star
 * field, and round-trips it through a binary record.
 */
using System.IO;

public class HeroNeiZhengData : ISerializeBinary
{
    /// <summary>
    /// 武将id
    /// </summary>
    public int id;
    /// <summary>
    /// 武将智力
    /// </summary>
    public string zhili;
    /// <summary>
    /// 智力星级
    /// </summary>
    public int zhili_star;
    /// <summary>
    /// 武力
    /// </summary>
    public string wuli;
    /// <summary>
    /// 武力星级
    /// </summary>
    public int wuli_star;
    /// <summary>
    /// 内政
    /// </summary>
    public string neizheng;
    /// <summary>
    /// 内政星级
    /// </summary>
    public int neizheng_star;

    #region 序列化与反序列化

    public HeroNeiZhengData() { }

    /// <summary>
    /// Each string is written before its star, so the record interleaves string and int.
    /// Deserialize mirrors this order exactly, and the three strings must be non-null for
    /// BinaryWriter.Write(string).
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.id);
        bw.Write(this.zhili);
        bw.Write(this.zhili_star);
        bw.Write(this.wuli);
        bw.Write(this.wuli_star);
        bw.Write(this.neizheng);
        bw.Write(this.neizheng_star);
        return bw;
    }

    public static HeroNeiZhengData Deserialize(BinaryReader br)
    {
        if (br == null) return null;
        HeroNeiZhengData retObj = new HeroNeiZhengData();
        retObj.id = br.ReadInt32();
        retObj.zhili = br.ReadString();
        retObj.zhili_star = br.ReadInt32();
        retObj.wuli = br.ReadString();
        retObj.wuli_star = br.ReadInt32();
        retObj.neizheng = br.ReadString();
        retObj.neizheng_star = br.ReadInt32();
        return retObj;
    }

    #endregion
}
