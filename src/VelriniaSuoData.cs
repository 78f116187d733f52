/*
 * Reads and writes one VelriniaSuo row as a single 32-bit id.
 */
using System.IO;

/// <summary>
/// VelriniaSuo row.
/// </summary>
public class VelriniaSuoData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public VelriniaSuoData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static VelriniaSuoData Deserialize(BinaryReader br)
    {
        // A null reader yields null instead of an exception, so callers must check the result.
        if (null == br)
        {
            return null;
        }

        VelriniaSuoData data = new VelriniaSuoData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
