// Stand-in for Unity's UnityEngine.Renderer: a state holder for what draws an object: its materials and its place in the scene's lightmaps.
// Reading material (or materials) gives the renderer its own copy of the shared one, as the engine does.
namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material[] m_SharedMaterials = new Material[0];
        private bool m_OwnMaterials;

        public int lightmapIndex { get; set; } = -1;

        public Vector4 lightmapScaleOffset { get; set; } = new Vector4(1, 1, 0, 0);

        public Material sharedMaterial
        {
            get { return m_SharedMaterials.Length > 0 ? m_SharedMaterials[0] : null; }
            set { m_SharedMaterials = new[] { value }; }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])m_SharedMaterials.Clone(); }
            set { m_SharedMaterials = value == null ? new Material[0] : (Material[])value.Clone(); }
        }

        public Material material
        {
            get
            {
                Material[] own = materials;
                return own.Length > 0 ? own[0] : null;
            }
            set { sharedMaterial = value; }
        }

        public Material[] materials
        {
            get
            {
                if (!m_OwnMaterials)
                {
                    m_OwnMaterials = true;
                    for (int i = 0; i < m_SharedMaterials.Length; i++)
                    {
                        if (m_SharedMaterials[i] != null)
                        {
                            m_SharedMaterials[i] = new Material(m_SharedMaterials[i]);
                        }
                    }
                }
                return (Material[])m_SharedMaterials.Clone();
            }
            set { sharedMaterials = value; }
        }
    }
}
