// Stand-in for Unity's UnityEngine.Motion: the base of animation clips.
namespace UnityEngine
{
    public class Motion : Object
    {
    }
}
