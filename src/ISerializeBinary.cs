using System.IO;

/// <summary>
/// A table record that writes itself in the order its static Deserialize reads it.
/// </summary>
public interface ISerializeBinary
{
    BinaryWriter Serialize(BinaryWriter bw);
}
