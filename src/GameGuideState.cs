/*
 * Enters the guide stage by starting the login cleanup coroutine and then invoking GuideStart
 * through ILDomainManager.
 */
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 游戏引导状态
/// </summary>
public class GameGuideState : GameStateBase
{
    public GameGuideState()
    {
        mType = GameStateType.Guide;
    }

    public override void OnStateEnter()
    {
        SingletonMono<CorountineCaller>.Instance.Call(CloseLoginPanel());
        Singleton<ILDomainManager>.Instance.InvokeMainMethod("GuideStart");
    }

    private IEnumerator CloseLoginPanel()
    {
        // Unlike the other states' cleanup, this closes the login panel at once without waiting
        // for any panel; the yield break only ends the iterator early when no movie player exists.
        SingletonMono<GameUIManager>.Instance.ClosePanel("UIMainLogin");

        var player = GameObject.FindObjectOfType<LoginMoviePlayer>();
        if (player == null)
            yield break;
        GameObject.Destroy(player.gameObject);
    }

    public override void OnStateExit()
    {
    }

    public override void OnStateUpdate()
    {
    }
}
