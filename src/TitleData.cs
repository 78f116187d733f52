/*
 * Turns one title row into bytes and back. Serialize writes the two ints and then the three
 * strings in field order, and Deserialize reads them in that same order, so a change to one must
 * be made to the other or every later field shifts.
 */
using System.IO;

/// <summary>
/// Title (Title) row; several titles may share one achievement (glory_id).
/// </summary>
public class TitleData : ISerializeBinary
{
    public int title_id;
    public int glory_id;
    public string name;
    public string icon;
    public string special_effects; // "0" for none

    #region 实现接口ISerializeBinary
    public TitleData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(title_id);
        bw.Write(glory_id);
        bw.Write(name);
        bw.Write(icon);
        bw.Write(special_effects);

        return bw;
    }

    public static TitleData Deserialize(BinaryReader br)
    {
        // A null reader gives null rather than an empty row, so callers must check the result.
        if (null == br)
        {
            return null;
        }

        TitleData data = new TitleData();
        data.title_id = br.ReadInt32();
        data.glory_id = br.ReadInt32();
        data.name = br.ReadString();
        data.icon = br.ReadString();
        data.special_effects = br.ReadString();

        return data;
    }
    #endregion
}
