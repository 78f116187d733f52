/*
 * Regist sets ShakePhone's shake type and creates one holder object with a ShakePhone component,
 * and UnRegist resets the type and destroys that holder.
 */
using UnityEngine;

public class ShakePhoneUtils : PelneZo.Singleton<ShakePhoneUtils>
{
    GameObject callbackObj;

    public void Regist(ShakePhoneType type)
    {
        ShakePhone.ShakeType = type;
        // Repeat calls reuse the existing holder.
        if (callbackObj == null)
        {
            callbackObj = new GameObject("ShakePhone");
            callbackObj.AddComponent<ShakePhone>();
        }
    }

    public void UnRegist()
    {
        ShakePhone.ShakeType = ShakePhoneType.Unknown;
        GameObject.Destroy(callbackObj);
    }

    public void Shake()
    {
        Handheld.Vibrate();
    }
}
