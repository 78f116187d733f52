/*
 * Holds a map record made of an id, a name and two more strings. It copies the record to and from
 * a binary stream with Serialize and Deserialize, which must keep the same field order.
 */
using UnityEngine;
using System.IO;
using PelneZo;
public class PVEMapData : ISerializeBinary
{
    public int	id	;
    public string name;
    public string	arts	;
    public string	birth	;

    public PVEMapData()
	{
	}
	
	/// <summary>
	/// A null string field makes BinaryWriter.Write throw before the record is complete.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(name);
		bw.Write(arts);
		bw.Write(birth);
		return bw;
	}
    public static PVEMapData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        PVEMapData tmpWarMapData = new PVEMapData();
		tmpWarMapData.id = br.ReadInt32();
		tmpWarMapData.name = br.ReadString();
		tmpWarMapData.arts = br.ReadString();
		tmpWarMapData.birth = br.ReadString();
		return tmpWarMapData;
	}
}
