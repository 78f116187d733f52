/*
 * Sets SceneTransUtil.FirstInMain to true when this object is destroyed.
 */
using UnityEngine;


public class MainSceneTracker : MonoBehaviour {

	void OnDestroy()
    {
        SceneTransUtil.FirstInMain = true;
    }
}
