// Stand-in for Unity's UnityEngine.ApplicationSandboxType: whether the app runs in a sandbox.
namespace UnityEngine
{
    public enum ApplicationSandboxType
    {
        Unknown,
        NotSandboxed,
        Sandboxed,
        SandboxBroken,
    }
}
