/*
 * Stores one entry's position and ids, and builds its display name from the NPC city config name,
 * a localized suffix and mFeiXuId.
 */
using UnityEngine;

public class FeiXuInfo
{
    public Vector3 mPos = Vector3.zero;
    public long mNpcCityGuid;
    public int mFeiXuId;
    public int mConfigId;
    public void Init(Vector3 pos, long npcid, int feixuid, int configid)
    {
        mPos = pos;
        mNpcCityGuid = npcid;
        mFeiXuId = feixuid;
        mConfigId = configid;
    }
    public string GetName()
    {
        NPCCityData data = PelneZo.Singleton<WorldMapDataProvider>.Instance.GetNPCCityDataByID(mConfigId);
        string fn = data.name;
        fn += PelneZo.Singleton<StringManager>.GetInstance().GetValueEx("txt_npc_feixu_n") + mFeiXuId;
        return fn;
    }
    public long GetFeiXuGuid()
    {
        // Example: city guid 123 and id 4 give 1234; results stay distinct only while mFeiXuId is
        // 0 to 9.
        return mNpcCityGuid * 10 + mFeiXuId;
    }
}
