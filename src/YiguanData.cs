/*
 * Binary record of two Int32 values, id then limit; Serialize and Deserialize must keep this
 * order.
 */
using System.IO;

public class YiguanData : ISerializeBinary
{
  public int id;
  public int limit;

  public BinaryWriter Serialize(BinaryWriter bw)
  {
    bw.Write(this.id);
    bw.Write(this.limit);
    return bw;
  }

  public static YiguanData Deserialize(BinaryReader br)
  {
    if (br == null)
      return null;
    return new YiguanData() { id = br.ReadInt32(), limit = br.ReadInt32() };
  }
}
