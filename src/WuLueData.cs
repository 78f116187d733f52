/*
 * A config row made of a single Int32 id; Serialize and Deserialize must keep that one field in
 * step, and a null reader yields null.
 */
using System.IO;

/// <summary>
/// WuLue row.
/// </summary>
public class WuLueData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public WuLueData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static WuLueData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        WuLueData data = new WuLueData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
