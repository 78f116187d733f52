using UnityEngine;

/// <summary>
/// What a city-defend HP bar shows, handed with GECreateCityDefendHPBar: the icon, the unit's
/// index (51 is the wall), its side, the object the bar follows, the hero (-1 for none) and the
/// starting number.
/// </summary>
public class BattleBarInfo
{
    public string head;
    public int index;
    public bool attacker;
    public GameObject follow;
    public int heroId;
    public int num;
    public Vector3 localscale = Vector3.one;
}
