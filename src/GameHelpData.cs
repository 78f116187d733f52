/*
 * Writes and reads an assist row as Int32 id, Int32 typee, then five strings in fixed order, and
 * the Get methods just return those fields. GameHelpDataProvider keys these rows by id and groups
 * them by typee before passing them to GameHelpManager.
 */
using System.IO;

/// <summary>
/// Game help (assist) row.
/// </summary>
public class GameHelpData : ISerializeBinary
{
    public int id;
    public int typee; // help group
    public string name;
    public string icon;
    public string own_name;
    public string connect_ui; // panel names the entry belongs to
    public string desc;

    #region 实现接口ISerializeBinary
    public GameHelpData()
    {
    }

    /// <summary>
    /// Every string field must be non-null, as BinaryWriter.Write(string) throws on null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(typee);
        bw.Write(name);
        bw.Write(icon);
        bw.Write(own_name);
        bw.Write(connect_ui);
        bw.Write(desc);

        return bw;
    }

    public static GameHelpData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GameHelpData data = new GameHelpData();
        // Reads in exactly Serialize's order; a new field has to be added at the same position in
        // both methods.
        data.id = br.ReadInt32();
        data.typee = br.ReadInt32();
        data.name = br.ReadString();
        data.icon = br.ReadString();
        data.own_name = br.ReadString();
        data.connect_ui = br.ReadString();
        data.desc = br.ReadString();

        return data;
    }
    #endregion

    public int GetId()
    {
        return id;
    }

    public int GetTypee()
    {
        return typee;
    }

    public string GetName()
    {
        return name;
    }

    public string GetIcon()
    {
        return icon;
    }

    public string GetOwnName()
    {
        return own_name;
    }

    public string GetConnectUI()
    {
        return connect_ui;
    }

    public string GetDesc()
    {
        return desc;
    }
}
