using System.IO;

/// <summary>
/// explorehero row: no code reads more of it than its id.
/// </summary>
public class ExploreHeroData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ExploreHeroData()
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

    public static ExploreHeroData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ExploreHeroData data = new ExploreHeroData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
