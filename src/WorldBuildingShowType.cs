/// <summary>
/// Which view of a world building UIWorldBuild opens on. Its values are given by the scripts that pass it; no code here names one.
/// </summary>
public enum WorldBuildingShowType
{
}
