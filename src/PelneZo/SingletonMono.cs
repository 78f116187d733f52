/*
 * Gives a component type one instance that is created on demand. The first access makes a
 * GameObject named after the type, attaches T to it, keeps it across scene loads and parents it
 * under the existing object named "SingletonMono". haveInstance checks the scene hierarchy instead
 * of the static field.
 */
using UnityEngine;

namespace PelneZo
{
	 public class SingletonMono<T> : MonoBehaviour
        where T : class,new()
    {
        protected static T _Instance;

        public static T Instance
        {
            get
            {
                if ((object)SingletonMono<T>._Instance == null)
                {
                    GameObject go = new GameObject(typeof(T).ToString());
                    SingletonMono<T>._Instance = go.AddComponent(typeof(T)) as T;
                    DontDestroyOnLoad(go);

                    // An object named "SingletonMono" must already exist in the scene, or the next
                    // line fails on a null result.
                    GameObject parentTF = GameObject.Find("SingletonMono");
                    go.transform.parent = parentTF.transform;

                    return SingletonMono<T>._Instance;
                }
                else
                {
                    return SingletonMono<T>._Instance;
                }
            }
        }

        public static T GetInstance()
        {
            return SingletonMono<T>.Instance;
        }

        /// <summary>
        /// 简单的外部判断，是否释放，只能做简单判断使用
        /// </summary>
        public static bool haveInstance
        {
            get
            {
                GameObject parentTF = GameObject.Find("SingletonMono");
                if (parentTF == null) {
                    return false;
                }
                // Looks only at direct children whose name matches the one given at creation, so
                // any child with that name counts.
                Transform tf = parentTF.transform.FindChild(typeof(T).ToString());
                if (tf == null) {
                    return false;
                }
                return true;
            }
        }
    }
}
