using System.IO;

/// <summary>
/// Activity display (ActivityShow) row; the provider keeps the rows in table order.
/// </summary>
public class ActivityShowData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ActivityShowData()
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

    public static ActivityShowData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ActivityShowData data = new ActivityShowData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
