/*
 * A building type with no behaviour of its own; it inherits the empty damage handler.
 */
using UnityEngine;

public class CityDefendGunmuBuilding : CityDefendBuidling
{
}
