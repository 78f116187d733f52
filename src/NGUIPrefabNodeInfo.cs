/*
 * Plain data holding an asset name and three lists that each pair a node path with one asset name.
 */
using System.Collections.Generic;
using UnityEngine;
 	
 	
public class NGUIPrefabNodeInfo
{
    public string asset;
    public List<NodeInfo> sprites = new List<NodeInfo>();
    public List<NodeInfo> fonts = new List<NodeInfo>();
    public List<NodeInfo> texs = new List<NodeInfo>();

    public class NodeInfo
    {
        public string path;
        public string asset;
    }
}
