using UnityEngine;

namespace Hotfix
{
    /// <summary>
    /// The hot-fix scripts' main class: the game calls these by name through
    /// ILDomainManager.InvokeMainMethod. Before a player has signed in there is no role, no server
    /// and no guide, and that is what they answer.
    /// </summary>
    public static class HotfixMain
    {
        public static void OnLoadConfigFinish()
        {
            Debug.Log("Hotfix: config loaded");
        }

        public static bool IsGuide()
        {
            return false;
        }

        public static void GuideStart()
        {
        }

        public static void StartGuide(string panelName)
        {
        }

        public static void StartGuide1(int guideId)
        {
        }

        public static void OnApplicationFocus(bool isFocus)
        {
        }

        public static void OnApplicationPause(bool isPause)
        {
        }

        public static bool RoleInfoIsNull()
        {
            return true;
        }

        public static bool GetCurrentServerInfoValid()
        {
            return false;
        }

        public static void ManagerClear()
        {
        }

        public static void ReloadConnectClear()
        {
        }
    }
}
