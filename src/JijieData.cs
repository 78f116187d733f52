/*
 * Holds one record of three 32-bit ints, written and read in the same fixed order (id, limit,
 * people), so each record takes 12 bytes.
 */
using System;
using System.IO;

public class JijieData : ISerializeBinary
{
    //	id				string	战旗名称的客户端ID
    public int id;
    //	limit				UInt32	单个占领上限
    public int limit;
    //	people			UInt32	该战旗的召唤兵种能容纳的兵力

    public int people;
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(limit);
        bw.Write(people);
        return bw;
    }

    public static new JijieData Deserialize(System.IO.BinaryReader br)
    {
        // A null reader returns null instead of throwing.
        if (br == null)
            return null;
        JijieData data = new JijieData();
        data.id = br.ReadInt32();
        data.limit = br.ReadInt32();
        data.people = br.ReadInt32();
        return data;
    }
}
