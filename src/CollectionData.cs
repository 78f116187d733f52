using System.IO;

/// <summary>
/// collection row: no code reads more of it than its id.
/// </summary>
public class CollectionData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public CollectionData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static CollectionData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        CollectionData data = new CollectionData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
