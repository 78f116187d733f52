/*
 * Carries one question row: an id, a description text, a right answer and a wrong answer.
 * Serialize and Deserialize use the same order, an Int32 then three length-prefixed strings, and
 * must be kept in step.
 */
using System.IO;
using CommonEnum;

public class AskAnswerData:ISerializeBinary
{
    public int id;
    public string des;
    public string right_answer;
    public string wrong_answer;

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(des);
        bw.Write(right_answer);
        bw.Write(wrong_answer);
        return bw;
    }

    public static AskAnswerData Deserialize(BinaryReader br)
    {
        if (br == null)
            return null;

        AskAnswerData data = new AskAnswerData();
        data.id = br.ReadInt32();
        data.des = br.ReadString();
        data.right_answer = br.ReadString();
        data.wrong_answer = br.ReadString();
        return data;
    }
}
