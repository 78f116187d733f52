/*
 * Switches an army's model among three serialized child objects (a normal form and big and small
 * ship forms) so that one of them is active and the other two hidden. Awake and OnDisable both
 * reset it to the normal form, so a pooled or re-enabled army starts out in that form.
 */
using UnityEngine;

public class ArmyModelStatus : MonoBehaviour
{
    public enum ModelStatus
    {
        Normal = 1,
        ShipBig = 2,
        ShipSmall = 3
    }

    [SerializeField]
    private GameObject mNormalObj;
    [SerializeField]
    private GameObject mBigObj;
    [SerializeField]
    private GameObject mSmallObj;

    void Awake()
    {
        SetStatus(ModelStatus.Normal);
    }

    void OnDisable()
    {
        SetStatus(ModelStatus.Normal);
    }

    public void SetStatus(ModelStatus status)
    {
        switch (status)
        {
            case ModelStatus.Normal:
                UITools.setActive(mNormalObj, true);
                UITools.setActive(mBigObj, false);
                UITools.setActive(mSmallObj, false);
                break;
            case ModelStatus.ShipBig:
                UITools.setActive(mNormalObj, false);
                UITools.setActive(mBigObj, true);
                UITools.setActive(mSmallObj, false);
                // Only the ship forms are moved to the "Plane" layer. The normal object keeps
                // whatever layer it already had.
                LayerManger.SetLayer(mBigObj, "Plane");
                break;
            case ModelStatus.ShipSmall:
                UITools.setActive(mNormalObj, false);
                UITools.setActive(mBigObj, false);
                UITools.setActive(mSmallObj, true);
                LayerManger.SetLayer(mSmallObj, "Plane");
                break;
            // Values outside the enum, such as a cast 0, fall back to the normal form.
            default:
                UITools.setActive(mNormalObj, true);
                UITools.setActive(mBigObj, false);
                UITools.setActive(mSmallObj, false);
                break;
        }
    }
}
