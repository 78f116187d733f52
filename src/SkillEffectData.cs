using System.IO;

/// <summary>
/// Skill effect (action) row, keyed by its resource name.
/// </summary>
public class SkillEffectData : ISerializeBinary
{
    public string effects_res; // effect resource name
    public string effects_time; // seconds, as text

    #region 实现接口ISerializeBinary
    public SkillEffectData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(effects_res);
        bw.Write(effects_time);

        return bw;
    }

    public static SkillEffectData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        SkillEffectData data = new SkillEffectData();
        data.effects_res = br.ReadString();
        data.effects_time = br.ReadString();

        return data;
    }
    #endregion
}
