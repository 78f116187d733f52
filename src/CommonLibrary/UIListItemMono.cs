/*
 * Relays Unity lifecycle and click messages to a plain object. AddComponent runs Awake and
 * OnEnable before Init supplies the target, so flags record which callbacks already fired and Init
 * replays them in the order Awake, OnEnable, Start. A named script type is invoked through
 * ILRuntime. Otherwise the method is found by reflection, and a missing method is silently
 * skipped.
 */
using UnityEngine;

namespace CommonLibrary
{
	public class UIListItemMono : MonoBehaviour
	{
		#region private
        private string mTypeName;
        private object mObjInstance;

        private bool mIsCallAwake;
        private bool mIsCallStart;
        private bool mIsCallEnable;
        #endregion

		#region public

        /// <summary>
        /// Replays callbacks that fired before the target existed; calling Init again would replay
        /// them again.
        /// </summary>
        public void Init(string typeName, object objInstance)
        {
            mTypeName = typeName;
            mObjInstance = objInstance;
            if (mIsCallAwake)
            {
                CallMethod("Awake");
            }

            if (mIsCallEnable)
            {
                CallMethod("OnEnable");
            }

            if (mIsCallStart)
            {
                CallMethod("Start");
            }
        }

        void Awake()
        {
            mIsCallAwake = true;
            CallMethod("Awake");
        }

        void Start()
        {
            mIsCallStart = true;
            CallMethod("Start");
        }

        void OnEnable()
        {
            mIsCallEnable = true;
            CallMethod("OnEnable");
        }

        void OnDisable()
        {
            CallMethod("OnDisable");
        }

        void OnDestroy()
        {
            CallMethod("OnDestroy");
        }

        void OnClick()
        {
            CallMethod("OnClick");
        }

        /// <summary>
        /// An empty type name selects the reflection path, which looks up a parameterless public or
        /// non-public instance method.
        /// </summary>
        void CallMethod(string methodName)
        {
            if (mObjInstance == null)
                return;

            if (string.IsNullOrEmpty(mTypeName))
            {
                System.Type t = mObjInstance.GetType();
                if (t != null)
                {
                    var mi = t.GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    if (mi != null)
                        mi.Invoke(mObjInstance, null);
                }
            }
            else
            {
                PelneZo.Singleton<ILDomainManager>.Instance.ILAppDomain.Invoke(mTypeName, methodName, mObjInstance, null);
            }
        }
		#endregion
	}
}
