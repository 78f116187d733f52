using UnityEngine;

/// <summary>
/// The game's log. Log and LogWarning stay silent until Enable(true), which GameStart calls when
/// the QA debug switch is on; errors always show.
/// </summary>
public static class Debuger
{
    private static bool mEnable = false;

    public static void Enable(bool enable)
    {
        mEnable = enable;
    }

    public static void Log(object message)
    {
        if (mEnable)
            Debug.Log(message);
    }

    public static void LogWarning(object message)
    {
        if (mEnable)
            Debug.LogWarning(message);
    }

    public static void LogError(object message)
    {
        Debug.LogError(message);
    }
}
