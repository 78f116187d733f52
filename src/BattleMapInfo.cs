using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One map of the battlemapconfig table: the camera's pose, pan speed, bounds ("Field") and field
/// of view for the map, where the two sides stand, and the camera push path.
/// </summary>
public class BattleMapInfo
{
    public int id;
    public string name;
    public Vector3 CameraP;
    public Vector3 CameraR;
    public float MoveSpeed;
    public string Field;
    public float DefaultSize;
    public Vector3 MyDefault;
    public Vector3 EnermyDefault;
    public int BattlePosX;
    public int BattlePosZ;
    public List<Vector3> PathPoints = new List<Vector3>();
    public List<Quaternion> PathRotate = new List<Quaternion>();
    public List<float> PathTime = new List<float>();
    public List<float> PathSpeed = new List<float>();
}
