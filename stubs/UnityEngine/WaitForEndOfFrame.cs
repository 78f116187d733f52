// Stand-in for Unity's UnityEngine.WaitForEndOfFrame: a coroutine that yields one resumes at the end
// of the frame, after LateUpdate.
namespace UnityEngine
{
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }
}
