/*
 * Holds one effect record of three strings and converts it to and from binary, reading name,
 * effects_res and effects_position in the order they are written.
 */
using System.IO;

public class HeroEffectData : ISerializeBinary
{
    public string name;             //特效名字
    public string effects_res;      //特效的资源名
    public string effects_position; //2dAction多个SetVisible index

    #region 实现接口ISerializeBinary
    public HeroEffectData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(name);
        bw.Write(effects_res);
        bw.Write(effects_position);

        return bw;
    }

    public static HeroEffectData Deserialize(BinaryReader br)
    {
        // A null reader yields null instead of throwing.
        if (null == br)
        {
            return null;
        }

        HeroEffectData data = new HeroEffectData();
        data.name = br.ReadString();
        data.effects_res = br.ReadString();
        data.effects_position = br.ReadString();

        return data;
    }
    #endregion
}
