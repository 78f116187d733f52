/*
 * Base for the unit animator states, holding the CityDefendHeroModel they drive.
 */
using UnityEngine;

public class CityDefendStateMachine : StateMachineBehaviour
{
    public CityDefendHeroModel mHost;
}
