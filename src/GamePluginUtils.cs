/*
 * Forwards calls to static methods of the Android Java class named by SDK_CLASS. Each call opens
 * the class handle in a using block and disposes it afterwards. GetSafeAreaNative returns the int
 * read from GetSafeAreaWidth.
 */
using UnityEngine;

public class GamePluginUtils : PelneZo.Singleton<GamePluginUtils>
{
    private static string SDK_CLASS = "com.vallerix.game.GameUtils";

    public void CopyTextToClipboard(string text)
    {
        CallStaticApi("CopyTextToClipboard", text);
    }

    public int GetSafeAreaNative()
    {
        int result = 0;
        using (AndroidJavaClass android = new AndroidJavaClass(SDK_CLASS))
        {
            result = android.CallStatic<int>("GetSafeAreaWidth", new object[] { });
        }
        return result;
    }

    public void ShowNativeLoading()
    {
    }

    public void CloseNativeLoading()
    {
    }

    private static void CallStaticApi(string apiName, params object[] args)
    {
        using (AndroidJavaClass SDK = new AndroidJavaClass(SDK_CLASS))
        {
            SDK.CallStatic(apiName, args);
        }
    }

    public void RequestPermissions()
    {
        using (AndroidJavaClass SDK = new AndroidJavaClass(SDK_CLASS))
        {
            string[] perms = { "android.permission.READ_PHONE_STATE" };
            // Requests the phone-state permission, passing the permission array and false as the
            // two arguments.
            SDK.CallStatic("RequestPermissions", perms, false);
        }
    }
}
