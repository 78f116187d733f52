/*
 * Holds one guide row, an id and a notice text, written and read as an Int32 followed by a
 * length-prefixed string, in that fixed order.
 */
using UnityEngine;
using System.IO;

/// <summary>
/// 引导数据文件
/// </summary>
public class AssistanceData : ISerializeBinary
{
    public int id;
    public string notice;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(notice);
        return bw;
    }

    public static AssistanceData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
            return null;

        AssistanceData data = new AssistanceData();
        data.id = br.ReadInt32();
        data.notice = br.ReadString();
        return data;
    }
}
