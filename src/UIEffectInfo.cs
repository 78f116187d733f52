/*
 * Holds one UI particle effect entry read from XML: its names, target window and child, and a
 * local offset.
 */
using UnityEngine;
using System.Security;

public class UIEffectInfo
{
    public float _OffsetX = 0f;
    public float _OffsetY = 0f;
    public float _OffsetZ = 0f;
    public string _Name = string.Empty;
    public string _EffectName = string.Empty;
    public string _UIName = string.Empty;
    public string _EffectParent = string.Empty;
    public bool _UseEffectParent = true;
}
