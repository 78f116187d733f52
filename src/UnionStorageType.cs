/// <summary>
/// Which page UIUnionStorage opens on. Its values are given by the scripts that pass it; no code here names one.
/// </summary>
public enum UnionStorageType
{
}
