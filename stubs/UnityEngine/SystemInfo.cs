// Stand-in for Unity's UnityEngine.SystemInfo: facts about the device, from the machine it runs on.
namespace UnityEngine
{
    public sealed class SystemInfo
    {
        /// <summary>The memory in megabytes.</summary>
        public static int systemMemorySize
        {
            get { return (int)(System.GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); }
        }
    }
}
