/*
 * On Start, instantiates a prefab under a chosen node, either at once or after a delay in seconds.
 * It resets the copy's local position, rotation and scale so it sits at the node's origin.
 */
using UnityEngine;
using System.Collections;

public class LinkItemLoad : MonoBehaviour {

	[SerializeField]
	private GameObject mTarget = null;

	[SerializeField]
	private Transform mNode = null;

	[SerializeField]
	private float delay = 0.0f;



	void Start ()
	{
        if(delay > 0.0f)
        {
            StartCoroutine(Load());
        }
        else
        {
            InstantiateTarget();
        }

	}

    IEnumerator Load()
    {
        if(delay > 0.0f)
        {
            yield return new WaitForSeconds(delay);
        }
       
        InstantiateTarget();
    }


    void InstantiateTarget()
    {
        // Does nothing unless both prefab and node are assigned in the inspector.
        if (mTarget != null && mNode != null)
        {
            var target = GameObject.Instantiate(mTarget) as GameObject;
            target.transform.parent = mNode;
            target.transform.localPosition = Vector3.zero;
            target.transform.localRotation = Quaternion.Euler(Vector3.zero);
            target.transform.localScale = Vector3.one;
        }
    }
}
