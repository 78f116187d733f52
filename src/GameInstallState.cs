/*
 * Starts the Android resource installer on entry and, on each update, switches to the GameStart
 * state once the installer reports InstallFinish.
 */
using PelneZo;
using UnityEngine;

/// <summary>
/// 安装状态
/// </summary>
public class GameInstallState : GameStateBase
{
    public GameInstallState()
    {
        mType = GameStateType.Install;
    }

    public override void OnStateEnter()
    {
        Debug.Log("install start");
        SingletonMono<ResourceInstaller>.Instance.AndroidInstaller();

    }
    public override void OnStateExit()
    {
    }

    public override void OnStateUpdate()
    {
        if (SingletonMono<ResourceInstaller>.Instance.InstallFinish)
        {
            // ChangeState is requested on every update while InstallFinish is true.
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.GameStart);
        }
    }
}
