/*
 * Starts battles by passing a protobuf battle result and a map to methods invoked by name through
 * ILDomainManager. The city-defend path shows two panels first; a coroutine then waits for the
 * army bar panel to become active and hands over a copy of the result made by a protobuf round
 * trip.
 */
using UnityEngine;
using System.Collections;
using ProtoBuf;
using System.IO;
using PBClientClass;

public class BattleEnterController : MonoBehaviour
{
    public void StartBattle(PBClientClass.PBBattleDungeonResult pb, BattleMapInfo map) {
        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCommonFiveBattleManagerStartBattle", new object[]{pb, map});
    }

    /// <summary>
    /// 城战活动战斗
    /// </summary>
    /// <param name="pb"></param>
    /// <param name="map"></param>
    public void StartCityDefend(PBClientClass.PBBattleDungeonResult pb, BattleMapInfo map)
    {
        if (pb == null || map == null)
        {
            return;
        }

        PelneZo.SingletonMono<GameUIManager>.Instance.ShowPanel(UIName.UIBattleArmyToBar, CommonEnum.BattleShowType.Gongcheng);
        PelneZo.SingletonMono<GameUIManager>.Instance.ShowPanel(UIName.UIBattleShow);
	
		StartCoroutine(SetCityDefendBegin(pb, map));
    }

    IEnumerator SetCityDefendBegin(PBClientClass.PBBattleDungeonResult pb, BattleMapInfo map)
    {
        // Polls once per frame; if the panel never becomes active, the battle is never started.
        while (!PelneZo.SingletonMono<GameUIManager>.Instance.IsActive(UIName.UIBattleArmyToBar))
        {
            yield return null;
        }

        PBClientClass.PBBattleDungeonResult pbr = null;

        using (MemoryStream ms = new MemoryStream())
        {
            // Serializing and then deserializing yields a new object graph, so whatever the
            // invoked battle code changes in pbr leaves pb untouched.
            ProtoBuf.Serializer.Serialize<PBClientClass.PBBattleDungeonResult>(ms, pb);
            ms.Seek(0, SeekOrigin.Begin);
            pbr = ProtoBuf.Serializer.Deserialize<PBClientClass.PBBattleDungeonResult>(ms);
        }

        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCityDefendBattleManagerStartBattle", new object[]{pbr, map});

        yield break;
    }
}
