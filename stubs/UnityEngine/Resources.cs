// Stand-in for Unity's UnityEngine.Resources: the assets built into the app. They are art that is not
// in the project, so a load gives a blank placeholder named after the asset (for a prefab, an empty
// GameObject that is not in the scene until it is instantiated), held under its path: a later load of
// that path and type gives the same one.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Resources
    {
        private static readonly Dictionary<string, List<Object>> s_Held = new Dictionary<string, List<Object>>();

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            return (T)Load(path, typeof(T));
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            Object asset = Held(path, systemTypeInstance);
            if (asset == null)
            {
                asset = Placeholder(path, systemTypeInstance);
                List<Object> held;
                if (!s_Held.TryGetValue(path, out held))
                {
                    s_Held[path] = held = new List<Object>();
                }
                held.Add(asset);
            }
            return asset;
        }

        /// <summary>The asset held under the path that is of the type (of any type for Object), or null.</summary>
        internal static Object Held(string path, Type type)
        {
            List<Object> held;
            return s_Held.TryGetValue(path, out held) ? held.Find(asset => asset != null && type.IsInstanceOfType(asset)) : null;
        }

        /// <summary>A blank asset of the type asked for, named after the last part of the path.</summary>
        internal static Object Placeholder(string path, Type type)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1);
            if (type.IsAssignableFrom(typeof(GameObject)))
            {
                return new GameObject(name, true);
            }
            if (typeof(Component).IsAssignableFrom(type))
            {
                return new GameObject(name, true).AddComponent(type);
            }
            if (type.IsAssignableFrom(typeof(Texture2D)))
            {
                return new Texture2D(0, 0) { name = name };
            }
            Object placeholder = (Object)Activator.CreateInstance(type, true);
            placeholder.name = name;
            return placeholder;
        }

        /// <summary>Forgets the loaded assets that nothing refers to any more (here: all of them).</summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation(null);
        }
    }
}
