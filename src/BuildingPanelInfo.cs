using System.Collections.Generic;

/// <summary>
/// The menu of a building kind, from the config "buildingconfig": where it stands over the building
/// and its buttons when idle, busy and upgradable.
/// </summary>
public class BuildingPanelInfo
{
    public int type;
    public float offset_x;
    public float offset_y;
    public float offset_z;
    public List<ButtonInfo> idleButtons = new List<ButtonInfo>();
    public List<ButtonInfo> busyButtons = new List<ButtonInfo>();
    public List<ButtonInfo> upButtons = new List<ButtonInfo>();
}
