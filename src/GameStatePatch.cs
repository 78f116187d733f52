/*
 * Patch-check state: on entry it shows the start loading panel, waits for it to exist, then
 * signals the update check and asks PatchManager to check for patches; on exit it starts the crash
 * hunter and saves EpicPrefs.
 */
using UnityEngine;
using System.Collections;
using PelneZo;

public class GameStatePatch : GameStateBase
{
    public GameStatePatch()
    {
        mType = GameStateType.Patch;
    }

    public override void OnStateEnter()
    {
        // States are plain classes rather than MonoBehaviours, so the coroutine runs through the
        // CorountineCaller singleton.
        SingletonMono<CorountineCaller>.Instance.Call(OnEnter());
    }

    private IEnumerator OnEnter()
    {
        SingletonMono<GameUIManager>.Instance.ShowPanel("UIStartLoading");
        while (SingletonMono<GameUIManager>.Instance.GetWindow("UIStartLoading") == null)
            yield return null;
        Singleton<ClientEventManager>.Instance.ActiveEventNow(GameEvent.GameEventID.GEStartCheckUpdate, null);
        SingletonMono<PatchManager>.Instance.CheckPatch();
    }

    public override void OnStateExit()
    {
        Singleton<SDKBridge>.Instance.StartCrashHunter();

        EpicPrefs.Save();
    }

    public override void OnStateUpdate()
    {
        
    }
}
