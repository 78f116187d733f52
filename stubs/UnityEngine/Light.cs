// Stand-in for Unity's UnityEngine.Light: a light; a state holder.
namespace UnityEngine
{
    public class Light : Behaviour
    {
    }
}
