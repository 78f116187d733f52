/*
 * Loads invite records from a binary stream into a dictionary keyed by invite_id, and looks
 * records up by that id. The file also declares an empty UIGameTips panel.
 */
using System.Collections.Generic;

using UnityEngine;

public class InvitePlayerDataProvider : PelneZo.Singleton<InvitePlayerDataProvider>
{
    private Dictionary<int, InvitePlayerData> _Datas = new Dictionary<int, InvitePlayerData>();
    
    public void InitData(System.IO.MemoryStream ms)
    {
        _Datas.Clear();

        System.IO.BinaryReader r = new System.IO.BinaryReader(ms);
        int count = r.ReadInt32();
        for (int i = 0; i < count; i++)
        {
            InvitePlayerData data = InvitePlayerData.Deserialize(r);
            // Add throws on a repeated invite_id, and records read before it stay loaded.
            _Datas.Add(data.invite_id, data);
        }
    }

    public InvitePlayerData GetInviteDataByID(int id)
    {
        InvitePlayerData data = null;
        _Datas.TryGetValue(id, out data);
        return data;
    }
}

public class UIGameTips : UIPanelBase
{
    
}
