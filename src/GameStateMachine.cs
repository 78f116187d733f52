/*
 * Singleton that owns one instance of every registered game state and switches between them. On a
 * switch it calls the old state's exit hook before the new state's enter hook, and it forwards
 * Update to whichever state is current. It also remembers the state it left, so SetActivePreState
 * can return to it.
 */
using UnityEngine;
using System.Collections.Generic;
using PelneZo;

public class GameStateMachine : Singleton<GameStateMachine>
{
    private Dictionary<GameStateType, GameStateBase> mStateMap = new Dictionary<GameStateType, GameStateBase>();
    private GameStateBase mCurrentState = null;
    private GameStateBase mPreState = null;

    /// <summary>
    /// Each state type maps to a single object built here, so the same instance is entered again on
    /// every transition to that type.
    /// </summary>
    public GameStateMachine()
    {
        mStateMap.Clear();
        mStateMap.Add(GameStateType.Install, new GameInstallState());
        mStateMap.Add(GameStateType.GameStart, new GameStartState());
        mStateMap.Add(GameStateType.Login, new GameLoginState());
        mStateMap.Add(GameStateType.ChrCreate, new GameChrCreateState());
        mStateMap.Add(GameStateType.MainGame, new GameMainState());
        mStateMap.Add(GameStateType.Reload, new GameReloadState());
        mStateMap.Add(GameStateType.CreateFilm, new GameStateCreateFilm());
        mStateMap.Add(GameStateType.Patch, new GameStatePatch());
        mStateMap.Add(GameStateType.Guide, new GameGuideState());
    }

    public GameStateType CurrentState
    {
        get
        {
            if (null != mCurrentState)
            {
                return mCurrentState.GetStateType();
            }
            // MaxType stands for no active state, which is the case before the first ChangeState.
            return GameStateType.MaxType;
        }
    }

    public void Update()
    {
        if (mCurrentState != null)
            mCurrentState.OnStateUpdate();
    }

    /// <summary>
    /// Going back swaps the previous and current states, so two calls in a row toggle between the
    /// same two states.
    /// </summary>
    public void SetActivePreState()
    {
        if (mPreState == null)
            return;

        ChangeState(mPreState.GetStateType());
    }

    /// <summary>
    /// Returns false and does nothing when the requested type is already current or not registered;
    /// otherwise it exits the old state, records it as previous and enters the new one.
    /// </summary>
    public bool ChangeState(GameStateType type)
    {
        if(mCurrentState != null && mCurrentState.GetStateType() == type)
        {
            return false;
        }
        GameStateBase state = null;
        if (!mStateMap.TryGetValue(type, out state))
        {
            return false;
        }
        if(mCurrentState != null)
        {
            mCurrentState.OnStateExit();
        }
        mPreState = mCurrentState;
        mCurrentState = state;
        mCurrentState.OnStateEnter();
        return true;
    }

    public GameStateType GetCurrentStateType()
    {
        if (mCurrentState == null)
            return GameStateType.MaxType;

        return mCurrentState.GetStateType();
    }

    public GameStateBase GetStateByType(GameStateType type)
    {
        if (mStateMap.ContainsKey(type))
            return mStateMap[type];
        return null;
    }
}
