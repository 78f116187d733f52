// Files that use PelneZo name the events GameEvent.GameEventID.
global using GameEvent = PelneZo.GameEvent;

namespace PelneZo.GameEvent
{
    /// <summary>
    /// Events of ClientEventManager. Listeners are keyed by the number.
    /// </summary>
    public enum GameEventID
    {
        GEStartCheckUpdate,
        GEStartInstallLoading,
        GEUpdateStartLoading,
        GEStartLoadingGame,
        GEUpdateCameraPos,
        GEBaseItemSelect,
        GEHeroCardsList,
        GEOnDarenUpdated,
        GEFlushArmyRunStart,
        GEFlushArmyRunStop,
        GEArmyDestroy,
        GEGuidePVEDeath,
        GECreateCityDefendHPBar,
        GECityDefendHPChange,
        GECityDefendHPChangeTopBar,
        GECityDefendWallDestroy,
        GEPVEHPChange,
        GEPVPHPChange,
        GEShowHeroSkill,
    }
}
