/*
 * Holds one science row, whose binary form is a single Int32 id of four bytes.
 */
using System.IO;

/// <summary>
/// Science (science) row.
/// </summary>
public class ScienceData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ScienceData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static ScienceData Deserialize(BinaryReader br)
    {
        // A null reader gives back null rather than a row with id 0.
        if (null == br)
        {
            return null;
        }

        ScienceData data = new ScienceData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
