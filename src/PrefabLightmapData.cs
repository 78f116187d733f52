using UnityEngine;

/// <summary>
/// Kept on a prefab baked with lightmaps: remembers, for each renderer under it, which lightmap it
/// uses and where in it, and gives those back after the scene's lightmaps have been replaced.
/// </summary>
public class PrefabLightmapData : MonoBehaviour
{
    [System.Serializable]
    public struct RendererInfo
    {
        public Renderer renderer;
        public int lightmapIndex;
        public Vector4 lightmapScaleOffset;
    }

    [SerializeField]
    private RendererInfo[] m_RendererInfo;

    public void LoadLightmap()
    {
        if (m_RendererInfo == null)
            return;
        for (int i = 0; i < m_RendererInfo.Length; i++)
        {
            RendererInfo info = m_RendererInfo[i];
            if (info.renderer == null)
                continue;
            info.renderer.lightmapIndex = info.lightmapIndex;
            info.renderer.lightmapScaleOffset = info.lightmapScaleOffset;
        }
    }
}
