// Stand-in for Unity's UnityEngine.Avatar: an animator's rig asset.
namespace UnityEngine
{
    public class Avatar : Object
    {
    }
}
