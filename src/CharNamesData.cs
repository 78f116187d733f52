using System.IO;

/// <summary>
/// charnames row: no code reads more of it than its id.
/// </summary>
public class CharNamesData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public CharNamesData()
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

    public static CharNamesData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        CharNamesData data = new CharNamesData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
