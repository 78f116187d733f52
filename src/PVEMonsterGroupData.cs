/*
 * Holds one monster group record and converts it to and from a binary stream. Serialize and
 * Deserialize walk the five fields in one fixed order, alternating Int32 values and strings,
 * starting and ending with an Int32.
 */
using System.IO;
using PelneZo;

public class PVEMonsterGroupData : ISerializeBinary
{
    public int id;
    public string position;
    public int hero;
    public string monster;
    public int show_icon;

    public PVEMonsterGroupData()
	{
	}
	
	/// <summary>
	/// Returns the same writer so that several records can be written in sequence.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(position);
		bw.Write(hero);
		bw.Write(monster);
		bw.Write(show_icon);
		return bw;
	}
    /// <summary>
    /// A null reader returns null, while a truncated stream throws EndOfStreamException.
    /// </summary>
    public static PVEMonsterGroupData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        PVEMonsterGroupData tmpWarMonsterGroupData = new PVEMonsterGroupData();
		tmpWarMonsterGroupData.id = br.ReadInt32();
		tmpWarMonsterGroupData.position = br.ReadString();
		tmpWarMonsterGroupData.hero = br.ReadInt32();
		tmpWarMonsterGroupData.monster = br.ReadString();
		tmpWarMonsterGroupData.show_icon = br.ReadInt32();
		return tmpWarMonsterGroupData;
	}
}
