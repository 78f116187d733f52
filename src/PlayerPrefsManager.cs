using PelneZo;

/// <summary>
/// The switches kept in the device preferences (EpicPrefs), 1 for on. The frame-rate switch is read
/// once and kept until Clear, which the reload calls.
/// </summary>
public class PlayerPrefsManager : Singleton<PlayerPrefsManager>
{
    private const string DebugQAKey = "DebugQA";
    private const string UpdataTimeKey = "UpdataTime";

    private int mUpdataTime = -1;

    /// <summary>
    /// The QA debug switch: with it on, the game logs through Debuger.
    /// </summary>
    public static bool IsDebugQA()
    {
        return EpicPrefs.GetInt(DebugQAKey, false) == 1;
    }

    /// <summary>
    /// True when the player chose the high frame rate.
    /// </summary>
    public bool OnGetUpdataTime()
    {
        if (mUpdataTime < 0)
            mUpdataTime = EpicPrefs.GetInt(UpdataTimeKey, false);
        return mUpdataTime == 1;
    }

    public void Clear()
    {
        mUpdataTime = -1;
    }
}
