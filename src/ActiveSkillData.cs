/*
 * Round-trips one active lord skill row in the order id, name, icon. Deserialize must read them in
 * that same order; reordering either method alone misaligns every later field.
 */
using System.IO;

/// <summary>
/// Active lord skill (activeskill) row.
/// </summary>
public class ActiveSkillData : ISerializeBinary
{
    public int id;
    public string name;
    public string icon;

    #region 实现接口ISerializeBinary
    public ActiveSkillData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        // Each string is written with a length prefix, then its UTF-8 bytes. A null name or icon
        // makes Write throw.
        bw.Write(name);
        bw.Write(icon);

        return bw;
    }

    public static ActiveSkillData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ActiveSkillData data = new ActiveSkillData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.icon = br.ReadString();

        return data;
    }
    #endregion
}
