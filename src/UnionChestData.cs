/*
 * Reads and writes one guild chest row as a single 32-bit id, which Deserialize reads back in the
 * form Serialize writes it.
 */
using System.IO;

/// <summary>
/// Guild chest (powerbox) row.
/// </summary>
public class UnionChestData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public UnionChestData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static UnionChestData Deserialize(BinaryReader br)
    {
        // A null reader yields null instead of an exception, so callers get null to check.
        if (null == br)
        {
            return null;
        }

        UnionChestData data = new UnionChestData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
