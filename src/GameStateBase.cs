/*
 * Base for game states: subclasses set mType and implement enter, update and exit hooks.
 */
using UnityEngine;

public abstract class GameStateBase 
{
	protected GameStateType mType;

    public abstract void OnStateEnter();
    public abstract void OnStateUpdate();
    public abstract void OnStateExit();

    public GameStateType GetStateType()
    {
        return mType;
    }
}
