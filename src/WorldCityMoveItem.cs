/*
 * Places a map marker and shows either its green or its red child, depending on whether building
 * is allowed there.
 */
using UnityEngine;
using UnityEngine.UI;

public class WorldCityMoveItem : MonoBaseItem
{
    private GameObject mRed;
    private GameObject mBlue;


    protected override void InitComponent()
    {
        // The mInit guard makes child lookup run once, however often Init is called.
        if (mInit)
        {
            return;
        }
        mInit = true;
        mRed = ObjectCommon.GetChild(gameObject, "red");
        mBlue = ObjectCommon.GetChild(gameObject,"green");
    }

    public void Init(int x, int y ,bool canbuild)
    {
        InitComponent();
        UITools.setActive(mBlue,canbuild);
        UITools.setActive(mRed,!canbuild);
        // y is negated, so Init(3, 5, true) puts the item at local (3, -5, 0).
        gameObject.transform.localPosition = new Vector3(x, -y, 0);

    }

}
