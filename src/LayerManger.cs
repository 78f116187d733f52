/*
 * Gives names to Unity layers and a tag, and sets layers on GameObjects. Names are turned into
 * layer indices through LayerMask.NameToLayer, which returns -1 for a name not defined in the
 * project.
 */
using UnityEngine;

public class LayerManger
{
	public const string UI = "UI";
	public const string PLAYER = "Player";
    public const string CITYQUAD = "cityquad";
	public const string PLANE = "Plane";
    public const string PLANECAST = "Planecast";
    public const string DEFAULT = "Default";
    public const string RIVER = "river";
	public const string OTHERPLAYER = "OtherPlayer";
	public const string CULLINGLAYER = "cullingdis";
	public const string MAP_BOX = "MapBox";
	public const string WorldUI = "WorldUI";
	public const string TAG_NPC = "NPC";

    public static int DefaultLayer
    {
        get { return GetLayer(DEFAULT); }
    }

    public static int RiverLayer
    {
        get { return GetLayer(RIVER); }
    }

    public static void SetLayer(GameObject go, int layer)
	{
		if(go == null)
			return;
		
		go.layer = layer;
		// GetComponentsInChildren includes the root itself and, without includeInactive, only
		// active descendants, so inactive children keep their old layer.
		Transform[] ts = go.GetComponentsInChildren<Transform>();
		foreach(Transform t in ts)
			t.gameObject.layer = layer;
	}

	public static void SetLayer(GameObject go, string layer)
	{
		if(go == null)
			return;
	
		// An unknown name yields -1, which is then passed on unchanged.
		int l = LayerMask.NameToLayer(layer);
		SetLayer(go, l);
	}

    public static void SetNodeLayer(GameObject go, string layer)
    {
        if (go == null)
            return;
        // Unlike SetLayer, this changes only the given object and leaves its children alone.
        go.layer = LayerMask.NameToLayer(layer);
    }

	public static int GetLayer(string layer)
	{
		return LayerMask.NameToLayer(layer);
	}
}
