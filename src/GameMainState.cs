/*
 * Enters the main game: it initialises the SDK record and GM page, marks FirstInLogin, enters the
 * main city, restarts the heartbeat with a 5 second delay and a 5 second interval, and defers the
 * login cleanup to a coroutine.
 */
using System.Collections;
using PelneZo;
using UnityEngine;

/// <summary>
/// 游戏主状态
/// </summary>
public class GameMainState : GameStateBase
{
    public GameMainState()
    {
        mType = GameStateType.MainGame;
    }

    public override void OnStateEnter()
    {
        Singleton<SDKBridge>.Instance.InitRecord();
        Singleton<SDKBridge>.Instance.InitGMPage();
        GameStart.FirstInLogin = true;
        SceneTransUtil.Instance.EnterMainCity(null);
        SingletonMono<GameSocketState>.Instance.Begin(5, 5);
        SingletonMono<CorountineCaller>.Instance.Call(CloseLoginPanel());
    }

    private IEnumerator CloseLoginPanel()
    {
        // Waits until the loading panel named by UIUtil is active, then one more frame, before
        // closing the login panel and destroying the movie player.
        while (!SingletonMono<GameUIManager>.Instance.IsActive(UIUtil.GetLoadingUIName()))
        {
            yield return null;
        }
        yield return null;
        SingletonMono<GameUIManager>.Instance.ClosePanel("UIMainLogin");
        var player = GameObject.FindObjectOfType<LoginMoviePlayer>();
        if (player != null)
        {
            GameObject.Destroy(player.gameObject);
        }
    }
    public override void OnStateExit()
    {
    }

    public override void OnStateUpdate()
    {
        
    }

}
