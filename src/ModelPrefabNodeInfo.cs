/*
 * Plain data holding an asset name and, for each node path, a list of asset names.
 */
using System.Collections.Generic;
using UnityEngine;

public class ModelPrefabNodeInfo
{
    public string asset;
    public List<NodeInfo> mats = new List<NodeInfo>();

    public class NodeInfo
    {
        public string path;
        public List<string> assets = new List<string>();
    }
}
