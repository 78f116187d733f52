/*
 * Holds one intelligence entry (an integer id and two cost strings) and moves it to and from a
 * binary stream. Deserialize reads the fields in the same order Serialize writes them: an Int32,
 * then two length-prefixed strings.
 */
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using PelneZo;


public class IntelligenceData : ISerializeBinary
{
    public int id;
    public string cost_item;
    public string cost_yuanbao;
    public IntelligenceData()
    {
    }

    #region ISerializeBinary implementation
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(cost_item);
        bw.Write(cost_yuanbao);
        return bw;
    }
    public static IntelligenceData Deserialize(BinaryReader br)
    {
        // A null reader gives back null instead of an object, so callers that loop over records
        // can receive null entries.
        if (br == null) return null;
        IntelligenceData idt = new IntelligenceData();
        idt.id = br.ReadInt32();
        idt.cost_item = br.ReadString();
        idt.cost_yuanbao = br.ReadString();
        return idt;
    }

    #endregion

}
