/*
 * Declares a class with no state and only an empty constructor.
 */
using UnityEngine;

public class AssetEntity
{
	public AssetEntity()
	{
		
	}
}
