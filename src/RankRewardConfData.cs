/*
 * Holds a row of three ints, a string and an int with binary write and read in the same field
 * order, plus a plain holder of a rank, a string and an item list.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;

public class RankRewardConfData : ISerializeBinary
{
	public int id;

	public int type;

	public int rank;

	public string reward;

	public int title;

    public BinaryWriter Serialize(BinaryWriter bw)
    {
		bw.Write(id);
		bw.Write(type);
		bw.Write(rank);
		bw.Write(reward);
		bw.Write(title);
        return bw;
    }

    public static RankRewardConfData Deserialize(BinaryReader br)
    {
        // A null reader yields null instead of a row; otherwise five values are read in write
        // order.
        if (br == null) return null;
		RankRewardConfData data = new RankRewardConfData();
		data.id = br.ReadInt32();
		data.type = br.ReadInt32();
		data.rank = br.ReadInt32();
		data.reward = br.ReadString();
		data.title = br.ReadInt32();
        return data;
    }
}

public class RankRewardData
{
	public string rankStr;
	public int rank;
	public List<ItemDataStruct> reward;

	public RankRewardData() {}
}
