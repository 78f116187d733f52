// Stand-in for Unity's UnityEngine.ApplicationInstallMode: how the app was installed.
namespace UnityEngine
{
    public enum ApplicationInstallMode
    {
        Unknown,
        Store,
        DeveloperBuild,
        Adhoc,
        Enterprise,
        Editor,
    }
}
