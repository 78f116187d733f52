/*
 * Plain data holders for a list of patch files. PatchList carries a resource version, a url and
 * its PatchObject entries, and each entry gives a file path, hash and size.
 */
using System.Collections.Generic;

/// <summary>
/// 补丁文件列表
/// </summary>
public class PatchList  {
    public string resVersion;
    public string url;
    public List<PatchObject> patchObjs = new List<PatchObject>();
    
}

/// <summary>
/// 一个补丁的实体
/// </summary>
public class PatchObject {
    public string filePath;
    public string fileHash;
    public int fileSize;
}
