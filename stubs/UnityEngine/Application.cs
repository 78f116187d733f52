// Stand-in for Unity's UnityEngine.Application: the app's folders, which the start (Player) points
// at what the package ships and at a work folder.
namespace UnityEngine
{
    public static class Application
    {
        public static string dataPath { get; set; } = "";

        public static string persistentDataPath { get; set; } = "";

        public static string streamingAssetsPath { get; set; } = "";
    }
}
