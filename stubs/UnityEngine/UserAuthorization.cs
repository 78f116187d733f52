// Stand-in for Unity's UnityEngine.UserAuthorization: a device permission the app asks for.
namespace UnityEngine
{
    public enum UserAuthorization
    {
        WebCam = 1,
        Microphone = 2,
    }
}
