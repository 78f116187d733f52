// Stand-in for Unity's UnityEngine.Font: a font asset; a state holder.
namespace UnityEngine
{
    public class Font : Object
    {
    }
}
