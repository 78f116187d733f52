// Stand-in for the shake-detection plug-in's component (ShakePhone): it watches the device's
// motion for the kind of shake set in ShakeType. There is no motion sensor here: a state holder.
using UnityEngine;

public class ShakePhone : MonoBehaviour
{
    public static ShakePhoneType ShakeType = ShakePhoneType.Unknown;
}
