/*
 * Holds one server-state row; Serialize writes its id as one Int32 and Deserialize reads it back.
 */
using System.IO;

/// <summary>
/// Server state (ServerState) row.
/// </summary>
public class ServerStateData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ServerStateData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static ServerStateData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ServerStateData data = new ServerStateData();
        // ReadInt32 throws EndOfStreamException when fewer than four bytes remain in the stream.
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
