// Stand-in for Unity's UnityEngine.Input: touch and mouse input; a state holder that the host (or a
// test) may set. No touch and no button pressed: the program runs without a screen.
namespace UnityEngine
{
    public sealed class Input
    {
        public static Vector3 mousePosition { get; set; }

        public static int touchCount { get; set; }

        /// <summary>The keys pressed down in the current frame: none, unless the host (or a test) sets them.</summary>
        public static KeyCode[] keysDown { get; set; } = new KeyCode[0];

        public static bool GetKeyDown(KeyCode key)
        {
            return System.Array.IndexOf(keysDown, key) >= 0;
        }

        public static bool GetMouseButton(int button)
        {
            return false;
        }
    }
}
