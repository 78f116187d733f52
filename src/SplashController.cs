using UnityEngine;

/// <summary>
/// The platform's start-up splash, shown from launch until the game is ready to show its own
/// screens. Splash closes it.
/// </summary>
public class SplashController
{
    public static bool Closed { get; private set; }

    public static void Splash()
    {
        if (Closed)
        {
            return;
        }
        Closed = true;
        Debug.Log("SplashController: start-up splash closed");
    }
}
