/*
 * Holds placement settings for one building's name label, parsed from raw text fields. Each field
 * that fails to parse falls back to a default instead of throwing.
 */
using UnityEngine;

public class MainCityNameData {

    public int mBuildingId;
    public Vector3 mPos;
    public Vector3 mRot;
    public float mScale;
    public string mZi;
    public float mMinDis;
    public bool mIsLocal;

    public MainCityNameData(string id, string zi, string pos, string rot, string scale, string strDis, string strLocal)
    {
        // An id that cannot be parsed leaves mBuildingId at 0, because int.TryParse writes 0 when
        // it fails.
        int.TryParse(id, out mBuildingId);
        mZi = zi;
        mPos = ClientTools.GetVector3ByString(pos);
        mRot = ClientTools.GetVector3ByString(rot);

        // A blank or unreadable scale becomes 1, and a blank or unreadable distance below becomes
        // 20.
        if (!float.TryParse(scale, out mScale))
        {
            mScale = 1f;
        }

        if (!float.TryParse(strDis, out mMinDis))
        {
            mMinDis = 20f;
        }

        // Unreadable text counts as 1, so mIsLocal is true unless the text parses to another
        // number. For example, "0" gives false and "" gives true.
        int numLocal = 1;
        if (!int.TryParse(strLocal, out numLocal))
        {
            numLocal = 1;
        }

        mIsLocal = (numLocal == 1);
    }
}
