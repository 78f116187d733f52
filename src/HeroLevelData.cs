/*
 * Holds a hero's configuration for one level, keyed by hero_id and level, and round-trips it
 * through a binary record. GetProperty parses the property string on each call to pull one stat
 * for this level.
 */
using System.Collections.Generic;
using System.IO;

public class HeroLevelData : ISerializeBinary
{
    /// <summary>
    /// 武将id
    /// </summary>
    public int hero_id;
    /// <summary>
    /// 等级
    /// </summary>
    public int level;
    /// <summary>
    /// 升级所需经验
    /// </summary>
    public int exp;
    /// <summary>
    /// 在当前等级所获得的属性
    /// </summary>
    public string property;
    /// <summary>
    /// 当前等级战力
    /// </summary>
    public int fight;
    /// <summary>
    /// 突飞所用时间(没用)
    /// </summary>
    public int battle_speed;

    #region 序列化与反序列化

    public HeroLevelData() { }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.hero_id);
        bw.Write(this.level);
        bw.Write(this.exp);
        bw.Write(this.property);
        bw.Write(this.fight);
        bw.Write(this.battle_speed);
        return bw;
    }

    /// <summary>
    /// Reads fields in the order Serialize writes them; a null reader yields null rather than an
    /// exception.
    /// </summary>
    public static HeroLevelData Deserialize(BinaryReader br)
    {
        if (br == null) return null;
        HeroLevelData retObj = new HeroLevelData();
        retObj.hero_id = br.ReadInt32();
        retObj.level = br.ReadInt32();
        retObj.exp = br.ReadInt32();
        retObj.property = br.ReadString();
        retObj.fight = br.ReadInt32();
        retObj.battle_speed = br.ReadInt32();
        return retObj;
    }

    #endregion

    /// <summary>
    /// 到达等级所获得属性
    /// </summary>
    /// <param name="type"></param>
    public int GetProperty(CommonEnum.PropertyType type)
    {
        // Parses property with ';' and ',' as separators into id/number entries. The first entry
        // whose id equals the type wins, and 0 is returned when parsing gives null or no entry
        // matches.
        List<ItemDataStruct> pro = ConfigDataTool.GetItemDataStruct(this.property, ';', ',');
        if (pro == null) return 0;
        for (int i = 0; i < pro.Count; i++)
        {
            if (pro[i]._Id == (int)type)
            {
                return pro[i]._Num;
            }
        }
        return 0;
    }
}
