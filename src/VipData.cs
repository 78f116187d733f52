/*
 * One VIP level row, written and read in the same fixed order: two Int32 values, then two
 * length-prefixed strings. Deserialize returns null for a null reader.
 */
using System.IO;

public class VipData:ISerializeBinary
{
    public int level;
    public int price;
    public string property;
    public string desc;



    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(level);
        bw.Write(price);
        bw.Write(property);
        bw.Write(desc);

        return bw;
    }

    public static VipData Deserialize(BinaryReader br)
    {
        if (br == null)
        {
            return null;
        }

        VipData info = new VipData();

        info.level = br.ReadInt32();
        info.price = br.ReadInt32();
        info.property = br.ReadString();
        info.desc = br.ReadString();

        return info;
    }

}
