// Stand-in for Unity's UnityEngine.AudioClip: a sound asset. Sound files are art that is not
// here; it is a named placeholder.
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
    }
}
