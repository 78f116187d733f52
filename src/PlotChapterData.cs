/*
 * Defines a plot chapter row that serializes its fields in declaration order and reads them back
 * in the same order, so the two methods must stay in step.
 */
using System.IO;
using PelneZo;
using UnityEngine;

public class PlotChapterData : ISerializeBinary
{
    public int id;

    public string chapter_name;

    public string chapter_des;

    /// <summary>
    /// open_level is stored as a string, not an int, and is written and read with the string
    /// methods.
    /// </summary>
    public string open_level;

    public int next_id;

    public string chapter_task;

    public string special_task;

    public string chapter_prize;

    public int chapter_dia;


    public PlotChapterData() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);
       bw.Write(chapter_name);
       bw.Write(chapter_des);
       bw.Write(open_level);
       bw.Write(next_id);
       bw.Write(chapter_task);
       bw.Write(special_task);
       bw.Write(chapter_prize);
       bw.Write(chapter_dia);
       return bw;
   }
   /// <summary>
   /// Returns null only for a null reader; the read sequence must mirror Serialize exactly.
   /// </summary>
   public static PlotChapterData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       PlotChapterData PlotProgramDataInstance = new PlotChapterData();
       PlotProgramDataInstance.id = br.ReadInt32();
       PlotProgramDataInstance.chapter_name = br.ReadString();
       PlotProgramDataInstance.chapter_des = br.ReadString();
       PlotProgramDataInstance.open_level = br.ReadString();
       PlotProgramDataInstance.next_id = br.ReadInt32();
       PlotProgramDataInstance.chapter_task = br.ReadString();
       PlotProgramDataInstance.special_task = br.ReadString();
       PlotProgramDataInstance.chapter_prize = br.ReadString();
       PlotProgramDataInstance.chapter_dia = br.ReadInt32();
       return PlotProgramDataInstance;
   }
}
