// Stand-in for the NtRecorder voice-recording plug-in's manager: it takes its settings from the
// config file "voicerecord" (XML). There is no microphone here: the settings are only kept.
public class NtRecorderManager
{
    /// <summary>The settings text last loaded.</summary>
    public static string Conf { get; private set; }

    public static void LoadConf(string text)
    {
        Conf = text;
    }
}
