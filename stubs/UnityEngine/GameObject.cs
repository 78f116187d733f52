// Stand-in for Unity's UnityEngine.GameObject: a named node of the scene that holds components,
// is found by name or path, and is active or not (its scripts get OnEnable / OnDisable).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        /// <summary>The scene's root objects, in the order they became roots.</summary>
        internal static readonly List<GameObject> s_Roots = new List<GameObject>();

        internal readonly List<Component> m_Components = new List<Component>();
        internal bool m_DontDestroyOnLoad;
        /// <summary>An asset (a loaded prefab): not in the scene until it is instantiated.</summary>
        internal bool m_IsAsset;
        internal bool m_Destroying;
        internal bool m_ActiveSelf = true;
        private Transform m_Transform;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, false)
        {
        }

        internal GameObject(string name, bool asset)
        {
            this.name = name;
            m_IsAsset = asset;
            m_Transform = new Transform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            if (!asset)
            {
                s_Roots.Add(this);
            }
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public int layer { get; set; }

        public string tag { get; set; } = "Untagged";

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }

        public bool activeSelf
        {
            get { return m_ActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroying || !m_ActiveSelf)
                {
                    return false;
                }
                Transform parent = m_Transform.parent;
                return parent != null ? parent.gameObject.activeInHierarchy : !m_IsAsset;
            }
        }

        /// <summary>Shows or hides the object; the scripts below it get OnEnable / OnDisable (and Awake
        /// the first time), and a hidden object's coroutines stop.</summary>
        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value)
            {
                return;
            }
            m_ActiveSelf = value;
            SyncActivation();
        }

        /// <summary>Brings each script below this object in line with whether it is now active and
        /// enabled: Awake once, then OnEnable or OnDisable as its state changed.</summary>
        internal void SyncActivation()
        {
            foreach (Component c in m_Components.ToArray())
            {
                MonoBehaviour behaviour = c as MonoBehaviour;
                if (behaviour != null)
                {
                    behaviour.SyncState();
                }
            }
            foreach (Transform child in m_Transform.m_Children.ToArray())
            {
                child.gameObject.SyncActivation();
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>Adds the component (and those its RequireComponent attributes name); a script on an
        /// active object gets Awake and OnEnable at once.</summary>
        public Component AddComponent(Type componentType)
        {
            foreach (RequireComponent require in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (require.m_Type0 != null && GetComponent(require.m_Type0) == null)
                {
                    AddComponent(require.m_Type0);
                }
            }
            Component component = (Component)Activator.CreateInstance(componentType, true);
            Attach(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                behaviour.SyncState();
            }
            return component;
        }

        internal void Attach(Component component)
        {
            component.m_GameObject = this;
            m_Components.Add(component);
            MonoBehaviour behaviour = component as MonoBehaviour;
            if (behaviour != null)
            {
                EngineLoop.Register(behaviour);
            }
        }

        public T GetComponent<T>()
        {
            foreach (Component c in m_Components)
            {
                if (c is T t && !c.m_Destroyed)
                {
                    return t;
                }
            }
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            return m_Components.Find(c => type.IsInstanceOfType(c) && !c.m_Destroyed);
        }

        public T[] GetComponents<T>()
        {
            List<T> list = new List<T>();
            foreach (Component c in m_Components)
            {
                if (c is T t && !c.m_Destroyed)
                {
                    list.Add(t);
                }
            }
            return list.ToArray();
        }

        public T GetComponentInChildren<T>()
        {
            return GetComponentInChildren<T>(false);
        }

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            T[] all = GetComponentsInChildren<T>(includeInactive);
            return all.Length > 0 ? all[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>()
        {
            return GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> results = new List<T>();
            GetComponentsInChildren(includeInactive, results);
            return results.ToArray();
        }

        /// <summary>This object's components and its descendants', depth first; inactive objects are
        /// skipped unless includeInactive.</summary>
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            if (!includeInactive && !activeInHierarchy)
            {
                return;
            }
            results.AddRange(GetComponents<T>());
            foreach (Transform child in m_Transform.m_Children)
            {
                child.gameObject.GetComponentsInChildren(includeInactive, results);
            }
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = m_Transform; t != null; t = t.parent)
            {
                T found = t.gameObject.GetComponent<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return default(T);
        }

        /// <summary>Finds an active object by name, or by a path of names ("UI Root/Camera"); a path that
        /// starts with "/" starts at a root.</summary>
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            bool fromRoot = name.StartsWith("/", StringComparison.Ordinal);
            string path = name.TrimStart('/');
            int slash = path.IndexOf('/');
            string first = slash < 0 ? path : path.Substring(0, slash);
            foreach (GameObject root in s_Roots.ToArray())
            {
                GameObject found = FindIn(root, first, slash < 0 ? null : path.Substring(slash + 1), fromRoot);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>The first active object named first (then down the rest of the path) at or below node;
        /// only node itself when rootOnly.</summary>
        private static GameObject FindIn(GameObject node, string first, string rest, bool rootOnly)
        {
            if (node == null || !node.activeSelf)
            {
                return null;
            }
            if (node.name == first)
            {
                Transform t = rest == null ? node.transform : node.transform.Find(rest);
                if (t != null && t.gameObject.activeInHierarchy)
                {
                    return t.gameObject;
                }
            }
            if (rootOnly)
            {
                return null;
            }
            foreach (Transform child in node.m_Transform.m_Children.ToArray())
            {
                GameObject found = FindIn(child.gameObject, first, rest, false);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public static GameObject FindGameObjectWithTag(string tag)
        {
            GameObject[] all = FindGameObjectsWithTag(tag);
            return all.Length > 0 ? all[0] : null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> found = new List<GameObject>();
            foreach (GameObject root in s_Roots.ToArray())
            {
                foreach (Transform t in root.GetComponentsInChildren<Transform>())
                {
                    if (t.gameObject.tag == tag)
                    {
                        found.Add(t.gameObject);
                    }
                }
            }
            return found.ToArray();
        }

        /// <summary>Destroys the children and components (scripts get OnDisable, then OnDestroy) and
        /// takes the object out of the scene.</summary>
        internal override void DestroyNow()
        {
            if (m_Destroyed || m_Destroying)
            {
                return;
            }
            m_Destroying = true;
            SyncActivation();
            foreach (Transform child in m_Transform.m_Children.ToArray())
            {
                child.gameObject.DestroyNow();
            }
            for (int i = m_Components.Count - 1; i >= 0; i--)
            {
                if (i < m_Components.Count && m_Components[i] != m_Transform)
                {
                    m_Components[i].DestroyNow();
                }
            }
            m_Transform.SetParent(null, false);
            s_Roots.Remove(this);
            m_Transform.m_Destroyed = true;
            base.DestroyNow();
        }
    }
}
