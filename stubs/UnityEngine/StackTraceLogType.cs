// Stand-in for Unity's UnityEngine.StackTraceLogType: how much stack the log prints.
namespace UnityEngine
{
    public enum StackTraceLogType
    {
        None,
        ScriptOnly,
        Full,
    }
}
