// Stand-in for the NtUniSdk platform SDK's Unity entry (SdkU3d): sign-in, device and channel
// properties, the user centre views and the exit view. There is no platform here: it is a plain state
// holder. The properties are kept as set; nobody signs in, so a sign-in request is only recorded.
using System.Collections.Generic;
using UnityEngine;

namespace NtUniSdk.Unity3d
{
    public class SdkU3d
    {
        private static readonly Dictionary<string, string> s_Props = new Dictionary<string, string>();

        /// <summary>True once ntLogin was asked for (no account answers it here).</summary>
        public static bool LoginRequested { get; private set; }

        public static string getPropStr(string name)
        {
            string value;
            return s_Props.TryGetValue(name, out value) ? value : string.Empty;
        }

        public static void setPropStr(string name, string value)
        {
            s_Props[name] = value;
        }

        public static string getPlatform()
        {
            return "ad";
        }

        public static string getChannel()
        {
            return getPropStr("CHANNEL");
        }

        public static string getAppChannel()
        {
            return getPropStr("APP_CHANNEL");
        }

        public static string getUdid()
        {
            return getPropStr("UDID");
        }

        /// <summary>The sign-in kind of the current account; 0 when nobody is signed in.</summary>
        public static int getAuthType()
        {
            return 0;
        }

        public static bool hasFeature(string feature)
        {
            return false;
        }

        public static bool ntIsDeviceRooted()
        {
            return false;
        }

        public static void ntLogin()
        {
            LoginRequested = true;
            Debug.Log("SdkU3d: login requested (no platform account here)");
        }

        public static void ntShowCompactView(bool show)
        {
        }

        public static void ntOpenExitView()
        {
        }

        public static void ntUpLoadUserInfo()
        {
        }

        public static void exit()
        {
        }
    }
}
