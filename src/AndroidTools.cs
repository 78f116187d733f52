using UnityEngine;

/// <summary>
/// The device facts the game reads through the Android side: the folder the resources are
/// installed into, and the battery.
/// </summary>
public class AndroidTools
{
    public static AndroidTools instance = new AndroidTools();

    private const string TOOLS_CLASS = "com.vallerix.game.GameUtils";

    /// <summary>The folder the resources are installed into, with a closing slash.</summary>
    public string GetAndroidResPath()
    {
        return Application.persistentDataPath + "/";
    }

    /// <summary>The battery's charge (0 to 1) as Android reports it.</summary>
    public float GetBatteryLevel()
    {
        using (AndroidJavaClass tools = new AndroidJavaClass(TOOLS_CLASS))
        {
            return tools.CallStatic<float>("GetBatteryLevel");
        }
    }
}
