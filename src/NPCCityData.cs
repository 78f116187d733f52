using System.IO;
using UnityEngine;

/// <summary>
/// World-map NPC city (city) row.
/// </summary>
public class NPCCityData : ISerializeBinary
{
    public int id;
    public string name;
    public int type;
    public string coordinate; // "x,y" on the world map
    public string neighbor_city; // neighbour ids: caravan list ";" ... "," patrol list

    #region 实现接口ISerializeBinary
    public NPCCityData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(type);
        bw.Write(coordinate);
        bw.Write(neighbor_city);

        return bw;
    }

    public static NPCCityData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        NPCCityData data = new NPCCityData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.type = br.ReadInt32();
        data.coordinate = br.ReadString();
        data.neighbor_city = br.ReadString();

        return data;
    }
    #endregion

    /// <summary>
    /// Not in the table: the distance to the player, set by the sorts of SortItemsManager.
    /// </summary>
    public float dance_citytomy;

    /// <summary>
    /// The coordinate "x,y" as a point; fields that do not parse stay 0.
    /// </summary>
    public Vector2 GetCoordinate()
    {
        float x = 0f;
        float y = 0f;
        string[] xy = string.IsNullOrEmpty(coordinate) ? new string[0] : coordinate.Split(',');
        if (xy.Length >= 2)
        {
            float.TryParse(xy[0], out x);
            float.TryParse(xy[1], out y);
        }
        return new Vector2(x, y);
    }
}
