/*
 * Holds one row of four fields, id, limit_once, product text and unlock. It is written and read as
 * Int32, Int32, length-prefixed string, Int32, an order Serialize and Deserialize must keep
 * matching.
 */
using System.IO;
using CommonEnum;

/// <summary>
/// 建筑生产限制数据
/// </summary>
public class BuildingArmsInfoData:ISerializeBinary
{
    public int id;
    public int limit_once;
    public string product;
    public int unlock;

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(limit_once);
        bw.Write(product);
        bw.Write(unlock);
        return bw;
    }

    public static BuildingArmsInfoData Deserialize(BinaryReader br)
    {
        if (br == null)
            return null;

        BuildingArmsInfoData data = new BuildingArmsInfoData();
        data.id = br.ReadInt32();
        data.limit_once = br.ReadInt32();
        data.product = br.ReadString();
        data.unlock = br.ReadInt32();
        return data;
    }
}
