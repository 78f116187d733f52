/// <summary>
/// The states of GameStateMachine; MaxType stands for no state.
/// </summary>
public enum GameStateType
{
    Install,
    GameStart,
    Login,
    ChrCreate,
    MainGame,
    Reload,
    CreateFilm,
    Patch,
    Guide,
    MaxType,
}
