// Stand-in for Unity's UnityEngine.Shader: shaders are art that is not in the project, so Find gives
// a blank placeholder named after the shader; property names get numbers of their own.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, int> s_Properties = new Dictionary<string, int>();
        private static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();

        public int renderQueue { get; set; } = 2000;

        public static Shader Find(string name)
        {
            Shader shader;
            if (!s_Shaders.TryGetValue(name, out shader))
            {
                shader = new Shader { name = name };
                s_Shaders[name] = shader;
            }
            return shader;
        }

        public static int PropertyToID(string name)
        {
            int id;
            if (!s_Properties.TryGetValue(name, out id))
            {
                id = s_Properties.Count + 1;
                s_Properties[name] = id;
            }
            return id;
        }
    }
}
