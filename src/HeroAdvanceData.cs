/*
 * Holds one row of hero advance configuration and converts it to and from a binary record.
 * Serialize writes the eight fields in declaration order and Deserialize reads them back in that
 * same order, so the two methods must change together.
 */
using System.IO;

public class HeroAdvanceData : ISerializeBinary
{
    /// <summary>
    /// 配置表中的预览id
    /// </summary>
    public int id;
    /// <summary>
    /// 武将突飞消耗
    /// </summary>
    public string need_item;
    /// <summary>
    /// 武将突飞所提升的属性，主要表现属性值增加
    /// </summary>
    public string pro;
    /// <summary>
    /// 武将突飞后战力
    /// </summary>
    public int fight;
    /// <summary>
    /// 是否开启技能槽，0为不开启，1为开启
    /// </summary>
    public int open_skill;
    /// <summary>
    /// 是否开启东西槽，0为不开启，1为开启
    /// </summary>
    public int open_buff;
    /// <summary>
    /// 是否开启建造槽，0为不开启，1为开启
    /// </summary>
    public int open_build_skill;
    /// <summary>
    /// 是否出现股肱属性
    /// </summary>
    public int open_sort;

    #region 序列化与反序列化

    public HeroAdvanceData() { }

    /// <summary>
    /// Ints are written as four bytes and strings with a length prefix. need_item and pro must not
    /// be null, because BinaryWriter.Write(string) does not accept null. The same writer is
    /// returned so calls can be chained.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.id);
        bw.Write(this.need_item);
        bw.Write(this.pro);
        bw.Write(this.fight);
        bw.Write(this.open_skill);
        bw.Write(this.open_buff);
        bw.Write(this.open_build_skill);
        bw.Write(this.open_sort);
        return bw;
    }

    public static HeroAdvanceData Deserialize(BinaryReader br)
    {
        if (br == null) return null;
        HeroAdvanceData retObj = new HeroAdvanceData();
        retObj.id = br.ReadInt32();
        retObj.need_item = br.ReadString();
        retObj.pro = br.ReadString();
        retObj.fight = br.ReadInt32();
        retObj.open_skill = br.ReadInt32();
        retObj.open_buff = br.ReadInt32();
        retObj.open_build_skill = br.ReadInt32();
        retObj.open_sort = br.ReadInt32();
        return retObj;
    }

    #endregion
}
