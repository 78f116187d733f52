// Stand-in for Unity's UnityEngine.LayerMask: layer names to numbers. The engine's built-in layers keep
// their numbers. The project's own layers (its settings are not in the project) get the free user layers
// (8 to 31) in the order their names are first asked for, so that one name always gives one layer; past
// 31 a name gives -1, as the engine does for an unknown name.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct LayerMask
    {
        private static readonly Dictionary<string, int> s_Layers = new Dictionary<string, int>
        {
            { "Default", 0 }, { "TransparentFX", 1 }, { "Ignore Raycast", 2 }, { "Water", 4 }, { "UI", 5 },
        };
        private static int s_NextUserLayer = 8;

        public int value;

        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName))
            {
                return -1;
            }
            int layer;
            if (!s_Layers.TryGetValue(layerName, out layer))
            {
                if (s_NextUserLayer > 31)
                {
                    return -1;
                }
                layer = s_NextUserLayer++;
                s_Layers[layerName] = layer;
            }
            return layer;
        }

        public static implicit operator int(LayerMask mask)
        {
            return mask.value;
        }

        public static implicit operator LayerMask(int intVal)
        {
            return new LayerMask { value = intVal };
        }
    }
}
