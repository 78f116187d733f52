/*
 * Holds one skill-book row, written and read as a single Int32 id.
 */
using System.IO;

/// <summary>
/// Skill book (skillbook) row.
/// </summary>
public class SkillBookData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    /// <summary>
    /// Deserialize builds each row through this empty constructor and then fills the id field.
    /// </summary>
    public SkillBookData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static SkillBookData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        SkillBookData data = new SkillBookData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
