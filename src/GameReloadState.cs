/*
 * Tears the session down and returns to login. On entry it closes the socket, clears the UI,
 * timers, map, building, scene, effect, prefs, event and world managers as well as the
 * ILDomainManager side, and then loads the GameClear scene. The load callback releases the object
 * pool and switches to the Login state.
 */
using PelneZo;
using UnityEngine;


/// <summary>
/// 重新加载状态
/// </summary>
public class GameReloadState : GameStateBase
{
    public GameReloadState()
    {
        mType =GameStateType.Reload;
    }

    public override void OnStateEnter()
    {
        //断开连接
        SocketManager.Instance.Close();
        //清理各种管理器对象
        ManagerClear();
        // Managers are cleared before the clear scene starts loading, and OnLevelLoaded runs only
        // once that load reports completion.
        SingletonMono<ResourceManager>.Instance.LoadLevelCall(
          "scene/GameClear", "GameClear", OnLevelLoaded);
    }

    public override void OnStateExit()
    {
        
    }

    public override void OnStateUpdate()
    {
        
    }

    /// <summary>
    /// 清理场景完成后重新加载登陆场景
    /// </summary>
    private void OnLevelLoaded()
    {
        // The pool is released after the scene swap, and the Login state's entry then shows the
        // login UI again.
        ObjectPoolManager.Release();
        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.Login);
    }

    /// <summary>
    /// 清理各种管理器对象
    /// </summary>
    void ManagerClear()
    {
        
        SingletonMono<GameUIManager>.Instance.Clear();
        UITemplate.Clear();
        SingletonMono<TimerManager>.Instance.Clear();
        SingletonMono<MapSplitLoader>.Instance.Clear();
        Singleton<BuildingLvManager>.GetInstance().Clear();
        Singleton<ILDomainManager>.Instance.InvokeMainMethod("ManagerClear");
        SingletonMono<SceneTransUtil>.Instance.Clear();
        SingletonMono<ModelEffectManager>.Instance.Clear();

        Singleton<PlayerPrefsManager>.Instance.Clear();

        Singleton<ClientEventManager>.Instance.Clear();
        SingletonMono<WorldArrowManager>.Instance.Clear();
        SingletonMono<WorldEntityManager>.Instance.Clear();
    }
}
