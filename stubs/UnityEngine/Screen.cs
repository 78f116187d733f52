// Stand-in for Unity's UnityEngine.Screen: the device's screen; a state holder (the host may set the
// size; a landscape phone screen by default).
namespace UnityEngine
{
    public sealed class Screen
    {
        public static int width { get; set; } = 1280;

        public static int height { get; set; } = 720;

        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;

        public static bool autorotateToLandscapeLeft { get; set; } = true;

        public static bool autorotateToLandscapeRight { get; set; } = true;

        public static bool autorotateToPortrait { get; set; }

        public static bool autorotateToPortraitUpsideDown { get; set; }

        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;
    }
}
