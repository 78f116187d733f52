/*
 * Holds one row and carries it as an Int32 id followed by a length-prefixed name string.
 */
using System.IO;

/// <summary>
/// World-map gathering point (caiji) row.
/// </summary>
public class CaijiData : ISerializeBinary
{
    public int id;
    public string name;

    #region 实现接口ISerializeBinary
    public CaijiData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);

        return bw;
    }

    public static CaijiData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        CaijiData data = new CaijiData();
        // Field order must match Serialize, with id first and then name; a null reader yields null
        // instead.
        data.id = br.ReadInt32();
        data.name = br.ReadString();

        return data;
    }
    #endregion
}
