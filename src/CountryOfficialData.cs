/*
 * Writes and reads a row as Int32 id, string name, Int32 camp; the stream has no field markers, so
 * Serialize and Deserialize must keep this same order.
 */
using System.IO;

/// <summary>
/// Country office (country_official) row.
/// </summary>
public class CountryOfficialData : ISerializeBinary
{
    public int id;
    public string name;
    public int camp;

    #region 实现接口ISerializeBinary
    public CountryOfficialData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        // BinaryWriter.Write(string) throws on a null name, so name must be set before writing.
        bw.Write(name);
        bw.Write(camp);

        return bw;
    }

    public static CountryOfficialData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        CountryOfficialData data = new CountryOfficialData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.camp = br.ReadInt32();

        return data;
    }
    #endregion
}
