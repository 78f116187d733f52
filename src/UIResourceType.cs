/// <summary>
/// The kind of a loaded interface resource, as UIResourceInfo records it. Its values are given by the scripts that pass it; no code here names one.
/// </summary>
public enum UIResourceType
{
}
