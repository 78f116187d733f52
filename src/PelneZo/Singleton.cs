/*
 * Holds one lazily created instance per class type that has a parameterless constructor. Instance
 * and GetInstance create it on first use. DestroyInstance drops the reference, so the next access
 * builds a new instance.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace PelneZo
{
    public class Singleton<T>
        where T : class,new()
    {
        protected static T _Instance;

        public static T Instance
        {
            get
            {
             // The cast to object makes this an explicit reference check.
             if ((object)Singleton<T>._Instance == null)
                {
                    Singleton<T>._Instance = new T();
                }
                return Singleton<T>._Instance;
            }
        }

        public static T GetInstance() {
            if ((object)Singleton<T>._Instance == null)
            {
                Singleton<T>._Instance = new T();
            }
            return Singleton<T>._Instance;
        }

        public static void DestroyInstance()
        {
            if ((object)Singleton<T>._Instance != null)
            {
                Singleton<T>._Instance = null;
            }
        }
    }
}
