/*
 * Holds one talent-skill row of two Int32 fields, id then level.
 */
using System.IO;

/// <summary>
/// Talent skill (talent_skill) row.
/// </summary>
public class TalentSkillData : ISerializeBinary
{
    public int id;
    public int level;

    #region 实现接口ISerializeBinary
    public TalentSkillData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(level);

        return bw;
    }

    public static TalentSkillData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        TalentSkillData data = new TalentSkillData();
        // Eight bytes per row: id 5 level 2 is read from 05 00 00 00 02 00 00 00, in the order
        // Serialize wrote them.
        data.id = br.ReadInt32();
        data.level = br.ReadInt32();

        return data;
    }
    #endregion
}
