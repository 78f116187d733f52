/*
 * Holds an invite activity row whose only field is its key, written and read as a single four-byte
 * int. A null reader yields null instead of a row.
 */
using System.IO;

/// <summary>
/// Invite-a-player activity (inviteplayer) row, keyed by invite_id.
/// </summary>
public class InvitePlayerData : ISerializeBinary
{
    public int invite_id;

    #region 实现接口ISerializeBinary
    public InvitePlayerData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(invite_id);

        return bw;
    }

    public static InvitePlayerData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        InvitePlayerData data = new InvitePlayerData();
        data.invite_id = br.ReadInt32();

        return data;
    }
    #endregion
}
