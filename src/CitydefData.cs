using System.IO;

/// <summary>
/// Citydef row: no code reads more of it than its id.
/// </summary>
public class CitydefData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public CitydefData()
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

    public static CitydefData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        CitydefData data = new CitydefData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
