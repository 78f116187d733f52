/*
 * Round-trips one province row as id, name, camp. The camp is kept as a plain Int32 and is read
 * back without checking it against CommonEnum.Camp.
 */
using System.IO;

/// <summary>
/// World-map province (area) row; its id is the province (zhou) id.
/// </summary>
public class AreaData : ISerializeBinary
{
    public int id;
    public string name;
    public int camp; // CommonEnum.Camp

    #region 实现接口ISerializeBinary
    public AreaData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(camp);

        return bw;
    }

    public static AreaData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        // For example, id 3, name "ab" and camp 1 read 4 + 1 + 2 + 4 = 11 bytes: the name is one
        // length byte plus two characters.
        AreaData data = new AreaData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.camp = br.ReadInt32();

        return data;
    }
    #endregion
}
