/*
 * Stores one record of three 32-bit ints. Serialize and Deserialize must keep the same order (id,
 * limit, people), because nothing in the 12-byte record marks which field is which.
 */
using System;
using System.IO;

public class XiefangData : ISerializeBinary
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

    public static new XiefangData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
            return null;
        XiefangData data = new XiefangData();
        data.id = br.ReadInt32();
        data.limit = br.ReadInt32();
        data.people = br.ReadInt32();
        return data;
    }
}
