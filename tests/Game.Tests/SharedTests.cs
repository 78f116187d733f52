/*
 * Checks that the debug log stays silent until the preferences file in the persistent data folder
 * holds the DebugQA switch, and then prints. Console output and the data path are redirected to a
 * fresh temporary folder, and the finally block restores them.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class SharedTests
{
    [Fact]
    public void QaSwitchInThePreferencesTurnsOnTheGameLog()
    {
        string oldPath = Application.persistentDataPath;
        TextWriter oldOut = Console.Out, oldErr = Console.Error;
        var output = new StringWriter();
        // A unique folder means no earlier preferences file can turn the switch on.
        string work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "shared-" + Guid.NewGuid())).FullName;
        GameObject obj = null;
        try
        {
            Application.persistentDataPath = work;
            Console.SetOut(output);
            Console.SetError(output);

            Assert.False(PlayerPrefsManager.IsDebugQA());
            Debuger.Enable(PlayerPrefsManager.IsDebugQA());
            Debuger.Log("quiet log");
            Debuger.LogWarning("quiet warning");
            obj = new GameObject("placed");
            // The assertion below expects this component's message, with the object's name, even
            // though it was added while the switch was off.
            obj.AddComponent<WolrdDB>();

            File.WriteAllText(Path.Combine(work, "EpicPrefs"), "DebugQA=1\n");
            Assert.True(PlayerPrefsManager.IsDebugQA());
            Debuger.Enable(PlayerPrefsManager.IsDebugQA());
            Debuger.Log("loud log");

            string log = output.ToString();
            Assert.DoesNotContain("quiet", log);
            Assert.Contains("have test codeplaced", log);
            Assert.Contains("loud log", log);
        }
        finally
        {
            // Switched off again so later tests do not log.
            Debuger.Enable(false);
            Console.SetOut(oldOut);
            Console.SetError(oldErr);
            Application.persistentDataPath = oldPath;
            if (obj != null)
                UnityEngine.Object.DestroyImmediate(obj);
            Directory.Delete(work, true);
        }
    }
}
