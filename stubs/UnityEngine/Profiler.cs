// Stand-in for Unity's Profiler: the managed memory in use.
namespace UnityEngine
{
    public sealed class Profiler
    {
        public static uint GetMonoUsedSize()
        {
            return (uint)System.Math.Min(System.GC.GetTotalMemory(false), uint.MaxValue);
        }
    }
}
