/*
 * Records a loaded asset together with its bundle name, asset name, type, reference count and
 * entity.
 */
using System;
using UnityEngine;
 	
 public class UIResourceInfo
 {
	 
	 private String  mAssetbunleName;
	 private String mAssetName;
	 private UnityEngine.Object  mAsset;
	 private UIResourceType mType;
	 private int mRef;
	 private AssetEntity mEntity;
	 public UIResourceInfo(string abName,string assetName, UnityEngine.Object obj, UIResourceType type, int refcount, AssetEntity entity)
	 {
		 mAssetbunleName = abName;
		 mAssetName = assetName;
		 mAsset = obj;
		 mType = type;
		 mRef = refcount;
		 mEntity = entity;
	 }
	 /// <summary>
	 /// Callers change the count directly through this setter, because the class itself never
	 /// alters it after construction.
	 /// </summary>
	 public int RefCount
	 {
		 set { mRef = value; }
		 get { return mRef; } 
	 }
	

	 public UnityEngine.Object Asset
	 {
		 set {mAsset = value;}
		 get { return mAsset; } 
	 }

	 /// <summary>
	 /// The bundle name and the entity can only be read after construction.
	 /// </summary>
	 public String ABName
	 {
		 get { return mAssetbunleName; }}

	 public AssetEntity Entity
	 {
		 get { return mEntity; }
	 }
	
 }
