/*
 * On destroy, unloads the named bundle once and skips empty names.
 */
using UnityEngine;
 	
public class SceneAssetBundelRelease: MonoBehaviour
{
	public string abName;
	void OnDestroy()
	{
		if (string.IsNullOrEmpty(abName))
		{
			return;
		}
		ResourceManager.Instance.UnloadAssetBundle(abName,1);
	}
}
