/*
 * Loads one army material per camp, once, then applies the matching camp material to army models.
 * Asset names and camps are paired by index in two parallel arrays, so the n-th name belongs to
 * the n-th camp. Init starts the load only on its first call. Attach does nothing until that
 * camp's material has arrived, so models attached earlier keep their own materials.
 */
using System.Collections.Generic;
using CommonEnum;
using PelneZo;
using System.Collections;
using UnityEngine;

public class WorldArmyMaterialManager : SingletonMono<WorldArmyMaterialManager>
{
    private bool _Init = false;

    private string[] _ArmyAssetNames = new string[]{
        "army_ywxj_Jin",
        "army_ywxj_Shanzei",
        "army_ywxj_Shu",
        "army_ywxj_Wei",
        "army_ywxj_Wu"
    };

    private Camp[] _Camp = new Camp[]{
        Camp.ZhongLi,
        Camp.QunXiong,
        Camp.Shu,
        Camp.Wei,
        Camp.Wu
    };

    private Dictionary<Camp, Material> _ArmyMaterials = new Dictionary<Camp, Material>();

    public void Init()
    {
        if (_Init)
            return;

        _Init = true;

        StartCoroutine(Load());
    }

    private IEnumerator Load()
    {
        string flagAbName = string.Empty;
        string flagAssetName = string.Empty;
        bool loadfinish = false;
        for (int i = 0; i < _ArmyAssetNames.Length && i < _Camp.Length; i++)
        {
            flagAbName = string.Format("heromodel/{0}", _ArmyAssetNames[i]);
            flagAssetName = _ArmyAssetNames[i];
            loadfinish = false;
            // Declared inside the loop so each callback adds its own camp, not the camp of the
            // last iteration.
            Camp camp = _Camp[i];
            StartCoroutine(ResourceManager.Instance.Load<Material>(flagAbName, flagAssetName, gameObject, delegate(Object mat)
            {
                loadfinish = true;
                if (!_ArmyMaterials.ContainsKey(camp))
                    _ArmyMaterials.Add(camp, mat as Material);
            }, false));

            // Waits up to 300 frames for this load to finish before starting the next one. Once it
            // finishes, the remaining iterations run without yielding. After 300 frames the next
            // load starts anyway.
            for (int j = 0; j < 300; j++)
            {
                if (!loadfinish)
                    yield return null;
            }
        }
    }

    public void Attach(GameObject obj, Camp camp)
    {
        if (obj == null || !_ArmyMaterials.ContainsKey(camp))
            return;

        Material mat = _ArmyMaterials[camp];
        if (mat == null)
            return;

        SkinnedMeshRenderer[] rendererList = obj.GetComponentsInChildren<SkinnedMeshRenderer>();
        if (rendererList != null && rendererList.Length>0)
        {
            for (int i = 0; i < rendererList.Length; i++)
            {
                // sharedMaterial makes every renderer use the one loaded material instead of a
                // per-renderer copy.
                rendererList[i].sharedMaterial = mat;
            }
        }
    }
}
