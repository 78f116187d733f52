/*
 * Sends heartbeats on a repeating Unity invoke while the game is in MainGame or ChrCreate, and
 * counts unanswered ones in _AliveCounter, which OnKeepingAliveRes resets. Too many misses, or a
 * closed socket, close the connection and ask the ILDomainManager side to show the reconnect
 * prompt. Reconnect and relogin stop the heartbeat, relogin moves the state machine to Reload, and
 * a guide in progress turns a reconnect into a relogin.
 */
using PelneZo;
using UnityEngine;

/// <summary>
/// 心跳包和服务器交互的socket
/// </summary>
public class GameSocketState : SingletonMono<GameSocketState>
{
    /// <summary>
    /// 发送次数
    /// </summary>
    const int _SendTimes = 4;
    /// <summary>
    /// 发送次数
    /// </summary>
    private int _AliveCounter;

    //是否可以切出游戏之后断线会自动显示断线重连界面
    public bool CanFocusReload = true;
    /// <summary>
    /// 开始发送心跳包
    /// </summary>
    public void Begin(float delay = 5f, float interval = 5f)
    {
        // CancelInvoke clears any earlier schedule, so calling Begin again replaces the heartbeat
        // instead of adding a second one.
        CancelInvoke();
        InvokeRepeating("SendKeepingAlivePackage", delay, interval);
    }

    void SendKeepingAlivePackage()
    {
        if (!NeedSendKeepingAlive())
            return;

        _AliveCounter += 1;
        // Example: with no replies, ticks 1 to 4 each send, and the fifth tick raises the counter
        // to 5, which is above 4, so the socket closes and the repeat is cancelled.
        if (_AliveCounter > _SendTimes)
        {//如果连着4次没有收到服务器的回包认为连接已经中断，弹出重连窗体
            SocketManager.Instance.Close();
            Debuger.LogError("心跳包超时,socket连接断开");
            ShowConfirReload();
            _AliveCounter = 0;
            CancelInvoke("SendKeepingAlivePackage");
        }
        else
        {
            Singleton<ILDomainManager>.Instance.InvokeMainMethod("SendKeepingAlive");
        }
    }

    public bool NeedSendKeepingAlive()
    {
        //不在游戏状态就不必发送心跳包
        if (Singleton<GameStateMachine>.Instance.CurrentState != GameStateType.MainGame &&
            Singleton<GameStateMachine>.Instance.CurrentState != GameStateType.ChrCreate)
        {
            // Outside the two states the count is reset, so earlier misses are not carried into a
            // later session.
            _AliveCounter = 0;
            return false;
        }
        //socket断开连接时直接计满次数，弹出断线重连窗口
        if (!SocketManager.Instance.IsConnceted)
        {
            // Setting the count to 4 means the caller's increment makes it 5, so the timeout
            // branch runs on this same tick.
            _AliveCounter = _SendTimes;
            return true;
        }
        return true;
    }

    public void OnKeepingAliveRes(object response)
    {
        _AliveCounter = 0;
    }

    public void KickByOther(object response)
    {
        // Both the confirm and the cancel callback lead to a relogin.
        UIUtil.ShowConfirm(() =>
        {
            SingletonMono<GameSocketState>.GetInstance().OnReloadLogin();
        }, () =>
        {
            SingletonMono<GameSocketState>.GetInstance().OnReloadLogin();
        }, Singleton<StringManager>.Instance.GetValue("kickbyother"), string.Empty, string.Empty, NGUIText.Alignment.Automatic, false);
    }

    public void ShowConfirReload()
    {
        Singleton<ILDomainManager>.Instance.InvokeMainMethod("ShowUIReloadConnectConfirm");
    }

    public void OnReloadLogin()
    {
        GameStart.FirstInLogin = true;
        CancelInvoke("SendKeepingAlivePackage");
        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.Reload);
    }

    public void OnReloadConnect()
    {
        // The result of IsGuide is cast to bool, so the invoked method has to return one.
        if ((bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("IsGuide"))
        {//如果是在引导中，断开连接就要重新登录
            OnReloadLogin();
            return;
        }
        GameStart.FirstInLogin = false;

        _AliveCounter = 0;
        CancelInvoke("SendKeepingAlivePackage");
        SocketManager.Instance.Close();
        Singleton<ILDomainManager>.Instance.InvokeMainMethod("ReloadConnectClear");
        UIUtil.ShowUIReloadConnect();
    }

    public void OnApplicationFocusReloadConnect()
    {
        //在角色创建状态断开连接需要重新登录
        if (Singleton<GameStateMachine>.Instance.CurrentState == GameStateType.ChrCreate)
        {
            OnReloadLogin();
            return;
        }
        //引导未结束的时候弹出断线重连确认窗口
        if ((bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("IsGuide"))
        {
            ShowConfirReload();
            return;
        }
        OnReloadConnect();
    }


}
