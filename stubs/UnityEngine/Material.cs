// Stand-in for Unity's UnityEngine.Material: a shader with its parameters; a state holder.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private readonly Dictionary<int, Vector4> m_Vectors = new Dictionary<int, Vector4>();
        private int m_RenderQueue = -1;

        internal Material() : this((Shader)null)
        {
        }

        public Material(Shader shader)
        {
            this.shader = shader;
            name = shader != null ? shader.name : "";
        }

        /// <summary>A copy of the material with its parameters.</summary>
        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
            m_RenderQueue = source.m_RenderQueue;
            m_Vectors = new Dictionary<int, Vector4>(source.m_Vectors);
        }

        public Shader shader { get; set; }

        /// <summary>The main colour: the "_Color" parameter, white until set.</summary>
        public Color color
        {
            get
            {
                Vector4 v;
                return m_Vectors.TryGetValue(Shader.PropertyToID("_Color"), out v) ? new Color(v.x, v.y, v.z, v.w) : Color.white;
            }
            set { SetVector("_Color", new Vector4(value.r, value.g, value.b, value.a)); }
        }

        /// <summary>The material's own queue, or its shader's when none was set.</summary>
        public int renderQueue
        {
            get { return m_RenderQueue >= 0 ? m_RenderQueue : (shader != null ? shader.renderQueue : 2000); }
            set { m_RenderQueue = value; }
        }

        public void SetVector(int nameID, Vector4 value)
        {
            m_Vectors[nameID] = value;
        }

        public void SetVector(string name, Vector4 value)
        {
            SetVector(Shader.PropertyToID(name), value);
        }
    }
}
