/*
 * Defines a two-field row, an int id and a string, that serializes and deserializes in declaration
 * order.
 */
using System.IO;
using PelneZo;
using UnityEngine;

public class QiandaoData : ISerializeBinary
{
    public int		id;				//	编号

    public string		best_reward;		//	最佳奖励


    public QiandaoData() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);		//	编号
       bw.Write(best_reward);		//	最佳奖励

       return bw;
   }
   /// <summary>
   /// Returns null only for a null reader; reads the id, then the string, matching Serialize.
   /// </summary>
   public static QiandaoData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       QiandaoData QiandaoDataInstance = new QiandaoData();
       QiandaoDataInstance.id = br.ReadInt32();		//	编号
       QiandaoDataInstance.best_reward = br.ReadString();		//	最佳奖励
       return QiandaoDataInstance;
   }
}
