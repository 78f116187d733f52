using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// Which atlas each sprite is in, read from atlasmapping.asset at the start.
/// </summary>
public class AtlasConfigManager : PelneZo.Singleton<AtlasConfigManager>
{
    Dictionary<string, List<string>> _AtlasSprites = new Dictionary<string, List<string>>();

    /// <summary>
    /// Layout: int32 count, then per sprite its name and its atlas's name, each a length-prefixed
    /// UTF-8 string. Truncated data throws while reading.
    /// </summary>
    public void Load(byte[] bytes)
    {
        _AtlasSprites.Clear();
        using (BinaryReader reader = new BinaryReader(new MemoryStream(bytes), Encoding.UTF8))
        {
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                string sprite = reader.ReadString();
                string atlas = reader.ReadString();
                List<string> sprites;
                if (!_AtlasSprites.TryGetValue(atlas, out sprites))
                {
                    sprites = new List<string>();
                    _AtlasSprites.Add(atlas, sprites);
                }
                sprites.Add(sprite);
            }
        }
    }

    /// <summary>
    /// The sprites of the atlas in file order; an unknown atlas gives an empty list.
    /// </summary>
    public List<string> GetAtlasSprites(string atlasName)
    {
        List<string> sprites;
        if (atlasName != null && _AtlasSprites.TryGetValue(atlasName, out sprites))
        {
            return new List<string>(sprites);
        }
        return new List<string>();
    }
}
