/*
 * Destroys its game object at startup unless game quality is High.
 */
using UnityEngine;


public class QualityCtrObj : MonoBehaviour
{
	void Start ()
	{
		if (PelneZo.Singleton<GameQualityManager>.Instance.GetQuality() != GameQualityManager.QualityLevel.High)
            Destroy(this.gameObject);
	}
}
