/*
 * Holds one talent row, which TalentDataProvider loads into its talent table keyed by id.
 */
using System.IO;

/// <summary>
/// Talent (talent) row.
/// </summary>
public class TalentData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public TalentData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    /// <summary>
    /// Passed to TableLoader.Load as the row reader, so it runs once per counted row.
    /// </summary>
    public static TalentData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        TalentData data = new TalentData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
