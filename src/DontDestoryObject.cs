using UnityEngine;

public class DontDestoryObject : MonoBehaviour {

	// Use this for initialization
	void Awake () {
        // Passing the component keeps its whole GameObject across scene loads. Unity honours this
        // only for root objects.
        DontDestroyOnLoad(this);
    }

}
