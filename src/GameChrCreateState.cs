/*
 * Runs the character creation stage: on entry it closes the main login panel, shows the
 * UISelectZhou panel and starts the heartbeat with a delay and interval read from config (defaults
 * 1 and 3). A coroutine then finishes the login cleanup, and leaving the state closes
 * UIRoleSelect.
 */
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 角色创建状态
/// </summary>
public class GameChrCreateState : GameStateBase
{
    public GameChrCreateState()
    {
        mType = GameStateType.ChrCreate;
    }

    public override void OnStateEnter()
    {
        SingletonMono<GameUIManager>.GetInstance().ClosePanel("UIMainLogin");
        UIUtil.ShowSelectZhou();
        SingletonMono<GameSocketState>.Instance.Begin(Singleton<ConstValueProvider>.Instance.GetFloatValueEx("chrCreatealive_delay", 1f), Singleton<ConstValueProvider>.Instance.GetFloatValueEx("chrCreatealive_interval", 3f));
        SingletonMono<CorountineCaller>.Instance.Call(CloseLoginPanel());
    }
    private IEnumerator CloseLoginPanel()
    {
        // Polls once per frame, so the login panel is closed again and the login movie player
        // destroyed only after UISelectZhou reports active.
        while (!SingletonMono<GameUIManager>.Instance.IsActive("UISelectZhou"))
        {
            yield return null;
        }

        SingletonMono<GameUIManager>.Instance.ClosePanel("UIMainLogin");
        
        var player = GameObject.FindObjectOfType<LoginMoviePlayer>();
        if (player != null)
        {
            GameObject.Destroy(player.gameObject);
        }
    }
    public override void OnStateExit()
    {
        SingletonMono<GameUIManager>.GetInstance().ClosePanel("UIRoleSelect");
    }

    public override void OnStateUpdate()
    {
    }

    
}
