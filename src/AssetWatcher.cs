/*
 * A MonoBehaviour that releases asset bundles when its GameObject is destroyed. It unloads each
 * recorded reference once, then the main bundle, and does nothing in editor simulation mode.
 */
using System.Collections.Generic;
using UnityEngine;


	 /// <summary>
	 /// 资源安全检查
	 /// </summary>
	public class AssetWatcher:MonoBehaviour
	{
	    //主体资源名
		public  string mAssetBundleName;
	    //预制上层资源组件里记录的，引用的资源
		[SerializeField]
		List<string> mOtherRef = new List<string>();
	    //也引用了其它资源
		public void AddRef(string abName)
		{
			// Duplicate names are kept, so each call produces its own unload.
			mOtherRef.Add(abName);
		}
		void OnDestroy()
		{
			if (!AssetBundleManager.SimulateAssetBundleInEditor)
			{
				for (int i = 0; i < mOtherRef.Count; i++)
				{
					ResourceManager.Instance.UnloadAssetBundle(mOtherRef[i],1);
				}

				if (!string.IsNullOrEmpty(mAssetBundleName))
				{
					AssetBundleManager.UnloadAssetBundle(mAssetBundleName);
				}
			}
			
		}
	}
