/*
 * Holds one fate configuration row, an id and four strings, written and read as a binary record
 * whose field order Serialize and Deserialize share.
 */
using System.IO;

public class HeroFateData : ISerializeBinary
{
    /// <summary>
    /// id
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
    /// 所需天赋
    /// </summary>
    public string fate;
    /// <summary>
    /// 属性加成
    /// </summary>
    public string property;

    #region 序列化与反序列化

    public HeroFateData() { }

    /// <summary>
    /// The strings name, desc, fate and property must be non-null, since BinaryWriter.Write(string)
    /// does not accept null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.id);
        bw.Write(this.name);
        bw.Write(this.desc);
        bw.Write(this.fate);
        bw.Write(this.property);
        return bw;
    }

    public static HeroFateData Deserialize(BinaryReader br)
    {
        if (br == null) return null;
        HeroFateData retObj = new HeroFateData();
        retObj.id = br.ReadInt32();
        retObj.name = br.ReadString();
        retObj.desc = br.ReadString();
        retObj.fate = br.ReadString();
        retObj.property = br.ReadString();
        return retObj;
    }

    #endregion
}
