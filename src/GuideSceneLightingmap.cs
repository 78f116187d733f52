/*
 * On Awake, replaces the scene's lightmaps with the serialized textures, one LightmapData per
 * texture used as its far map, in array order. It then calls LoadLightmap on every
 * PrefabLightmapData in the scene, so those calls run after the new array is set.
 */
using UnityEngine;

public class GuideSceneLightingmap : MonoBehaviour
{
    [SerializeField]
    private Texture2D[] lightingmaps;

    void Awake()
    {
        if (lightingmaps == null)
        {
            return;
        }

        LightmapData[] data = new LightmapData[lightingmaps.Length];
        for (int i = 0; i < data.Length; i++)
        {
            data[i] = new LightmapData();
            data[i].lightmapFar = lightingmaps[i];
        }
        LightmapSettings.lightmaps = data;

        PrefabLightmapData[] fs = GameObject.FindObjectsOfType<PrefabLightmapData>();
        foreach (PrefabLightmapData prefabLightmapData in fs)
        {
            prefabLightmapData.LoadLightmap();
        }
    }
}
