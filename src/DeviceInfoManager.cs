/*
 * Static device helpers: the battery level comes from AndroidTools and the version string from
 * Application.version.
 */
using UnityEngine;
using PelneZo;

public class DeviceInfoManager : Singleton<DeviceInfoManager>
{
    /// <summary>
    /// 获取电量
    /// </summary>
    /// <returns></returns>
    public static float GetBatteryLevel()
    {
        float batteryLevel = -1;
        batteryLevel = AndroidTools.instance.GetBatteryLevel();
        return batteryLevel;
    }

    public static string GetBundleVersion()
    {
        string version = Application.version;
        version = Application.version;
        return version;
    }
}
