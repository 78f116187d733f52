// Stand-in for Unity's UnityEngine.Time: game time, which the frame loop advances by a fixed step
// (EngineLoop.FrameSeconds) each frame, scaled by timeScale; the unscaled and real times advance by the
// step itself.
namespace UnityEngine
{
    public static class Time
    {
        internal static double s_Time;
        internal static double s_UnscaledTime;
        private static float s_DeltaTime;
        private static float s_TimeScale = 1f;

        public static float time
        {
            get { return (float)s_Time; }
        }

        public static float deltaTime
        {
            get { return s_DeltaTime; }
        }

        public static float unscaledTime
        {
            get { return (float)s_UnscaledTime; }
        }

        public static float unscaledDeltaTime
        {
            get { return EngineLoop.FrameSeconds; }
        }

        public static float realtimeSinceStartup
        {
            get { return (float)s_UnscaledTime; }
        }

        public static int frameCount { get; private set; }

        internal static void Advance()
        {
            frameCount++;
            s_DeltaTime = EngineLoop.FrameSeconds * s_TimeScale;
            s_Time += s_DeltaTime;
            s_UnscaledTime += EngineLoop.FrameSeconds;
        }
    }
}
