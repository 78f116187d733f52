/*
 * Holds one chapter record as public fields and converts it to and from a binary stream. Serialize
 * writes the fields in a fixed order and Deserialize reads them back in that same order, so any
 * field that is added or moved must change both methods together.
 */
using UnityEngine;
using System.IO;
using PelneZo;

public class ChapterData : ISerializeBinary
{
    public int id;
    public string name;
    public string chapter;
    public string desc;
    public int type;
    public string arts;
    public int front;
    public int level;
    public string rewards;
    public string background;

    public ChapterData()
	{
	}
	
	/// <summary>
	/// Ints are written as 4 bytes and strings as length-prefixed text. A null string field makes
	/// BinaryWriter.Write throw. The method returns the same writer so calls can be chained.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(name);
		bw.Write(chapter);
		bw.Write(desc);
		bw.Write(type);
		bw.Write(arts);
		bw.Write(front);
		bw.Write(level);
		bw.Write(rewards);
		bw.Write(background);
		return bw;
	}
    /// <summary>
    /// Returns null only for a null reader. A stream that ends partway through a record throws
    /// EndOfStreamException instead.
    /// </summary>
    public static ChapterData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        ChapterData tmpChapterData = new ChapterData();
		tmpChapterData.id = br.ReadInt32();
		tmpChapterData.name = br.ReadString();
		tmpChapterData.chapter = br.ReadString();
		tmpChapterData.desc = br.ReadString();
		tmpChapterData.type = br.ReadInt32();
		tmpChapterData.arts = br.ReadString();
		tmpChapterData.front = br.ReadInt32();
		tmpChapterData.level = br.ReadInt32();
		tmpChapterData.rewards = br.ReadString();
		tmpChapterData.background = br.ReadString();
		return tmpChapterData;
	}
}
