// Stand-in for Unity's UnityEngine.Handheld: the phone's vibrator; the call is logged.
namespace UnityEngine
{
    public sealed class Handheld
    {
        public static void Vibrate()
        {
            Debug.Log("Handheld.Vibrate");
        }
    }
}
