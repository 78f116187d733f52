// Stand-in for Unity's UnityEngine.Rigidbody: a physics body; a state holder.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
    }
}
