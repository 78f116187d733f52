/*
 * Streams map block prefabs in and out around a moving position on the world map. LoadMapConfig
 * fills the block table from binary data; ChangePos then picks the blocks inside a square window
 * around the position, nearest first, spawns normal-ground blocks at once and snow blocks one per
 * frame, and also drives MapRandomParticle. Spawned blocks are tracked by id in _MapPrefabDatas,
 * which prevents duplicates, and Update despawns those that drift farther than _UnloadOffset while
 * the World scene is active.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using PelneZo;
using UnityEngine;

public class MapSplitLoader : PelneZo.SingletonMono<MapSplitLoader>
{

    private const int _MaxCacheBlocks = 25;
    //记录当前加载的block id 和实物
    private Dictionary<int, KeyValuePair<Vector2,GameObject>> _MapPrefabDatas = new Dictionary<int, KeyValuePair<Vector2, GameObject>>();
    //记录地图文件信息
    private List<MapBlockData> _MapConfDatas = new List<MapBlockData>();

    //位置偏移的最大值   超过这个偏移值将加载新的地图信息
    public int _NineGridSize = -1;

    //判定地图是否失效的偏移值   当超过这个值时  地图会被回收  释放空间
    public int _UnloadOffset = -1;

    //当前载入定位的坐标
    private Vector2 _CurrentPos = Vector2.zero;

    //在判定是否有地图需要disable时  tmp缓存容器  
    private List<int> _TmpUnload = new List<int>();
    /// <summary>
    /// Shared result buffer for GetNineGridDatas; each call clears it, so a list returned earlier
    /// is overwritten by the next call.
    /// </summary>
    private List<MapBlockData> _Tmpblocks = new List<MapBlockData>();
    #region 初始化操作
    //载入地图配置文件
    public void LoadMapConfig(byte[] bytes)
    {
        // Layout: an int32 count, then for each block two floats for x and y, a length-prefixed
        // string for the block type, one byte for the plane type and an int32 id.
        _MapConfDatas.Clear();
        StreamReader sReader = new StreamReader(new MemoryStream(bytes));
        BinaryReader reader = new BinaryReader(sReader.BaseStream, Encoding.UTF8);
        //解析地图配置
        int count = reader.ReadInt32();
        for (int i = 0; i < count; i++)
        {
            MapBlockData data = new MapBlockData();
            data.pos.x = reader.ReadSingle();
            data.pos.y = reader.ReadSingle();
            data.blocktype = reader.ReadString();
            data.planetype = reader.ReadByte();
            data.id = reader.ReadInt32();
            _MapConfDatas.Add(data);
        }
        sReader.Close();
        reader.Close();
    }

    #endregion

    
    
    /// <summary>
    /// Stops pending block loads and forgets all tracked blocks; the tracked objects are not
    /// despawned here.
    /// </summary>
    public void Clear()
    {
        base.StopAllCoroutines();
        _MapPrefabDatas.Clear();
        _CurrentPos = Vector2.zero;
        _TmpUnload.Clear();

    }

    //根据传入的pos  从配置信息中获取临近的九个地图块
    public List<MapBlockData> GetNineGridDatas(Vector2 pos,byte type)
    {
        // -1 marks the window size as not yet read; the default is 100.
        if (_NineGridSize == -1)
        {
            _NineGridSize = Singleton<ConstValueProvider>.Instance.GetIntValueEx("ninegridsize", 100);
        }
        _Tmpblocks.Clear();
        for (int i = 0; i < _MapConfDatas.Count; i++)
        {
            if (_MapConfDatas[i].planetype != type)
            {
                continue;
            }
            float xabs = Mathf.Abs(_MapConfDatas[i].pos.x - pos.x);
            float yabs = Mathf.Abs(_MapConfDatas[i].pos.y - pos.y);
            // The test is a square, not a circle: with size 100 a block at offset (100,100) is
            // included, while one at (101,0) is not.
            if (xabs <= _NineGridSize && yabs <= _NineGridSize)
            {
                _Tmpblocks.Add(_MapConfDatas[i]);
            }
        }
        return _Tmpblocks;
    }

    //当位置发生改变时  重新设定位置,根据当前的位置位置,加载临近区块
    public void ChangePos(Vector2 newPos)
    {
        // Negative positions are rejected before any state changes.
        if (newPos.x < 0 || newPos.y < 0)
        {
            Debuger.LogError(string.Format("镜头移动的坐标有问题! x:{0},y:{1}", newPos.x, newPos.y));
            return;
        }
        _CurrentPos = newPos;
        //在载入新的九宫格数据时  先进行排序  保证在没有全载入的情况下  优先载入中心部分的区块
        List<MapBlockData> blocks = GetNineGridDatas(newPos,(byte)MapManager.MapGroundType.NormalMap);
        // Sorting nearest first means the centre blocks start loading before the edges.
        blocks.Sort((MapBlockData left, MapBlockData right) => Vector2.Distance(newPos, left.pos) >= Vector2.Distance(newPos,right.pos) ? 1:-1);
        LoadNeedBlocksType1(blocks);

        List<MapBlockData> snowBlocks = GetNineGridDatas(newPos, (byte)MapManager.MapGroundType.SnowMap);
        snowBlocks.Sort((MapBlockData left, MapBlockData right) => Vector2.Distance(newPos, left.pos) >= Vector2.Distance(newPos, right.pos) ? 1 : -1);
        // Snow blocks go through a coroutine that starts one load per frame, while normal blocks
        // all start this frame.
        StartCoroutine(LoadNeedBlocksType2(snowBlocks));

        Singleton<MapRandomParticle>.Instance.RandomLoadParticle(newPos);
    }

    private IEnumerator LoadNeedBlocksType2(List<MapBlockData> blocks)
    {
        for (int i = 0; i < blocks.Count; i++)
        {
            // The id is checked again in BeginLoadBlock because a block may have been added
            // between frames.
            if (_MapPrefabDatas.ContainsKey(blocks[i].id))
            {
                continue;
            }
            StartCoroutine(BeginLoadBlock(blocks[i]));
            yield return null;
        }
    }

    private void LoadNeedBlocksType1(List<MapBlockData> blocks)
    {
        for (int i = 0; i < blocks.Count; i++)
        {
            if (_MapPrefabDatas.ContainsKey(blocks[i].id))
            {
                continue;
            }
            StartCoroutine(BeginLoadBlock(blocks[i]));
        }
    }

    

    //加载单个区块
    private IEnumerator BeginLoadBlock(MapBlockData block)
    {
        if (block == null)
        {
            yield break;
        }
        if (_MapPrefabDatas.ContainsKey(block.id))
        {
            yield break;
        }
        // BeginLoadBlock has no yield return, so StartCoroutine runs it to the end immediately and
        // the pool spawn is synchronous.
        string blockName = string.Format("{0}{1}", "prefab/", block.blocktype);
        GameObject go = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(blockName, block.blocktype);
        if (go == null)
        {
            Debuger.LogError("block load failed!====="+block.blocktype);
            yield break;
        }
         //加载中  切换地图  会异常
        if(!_MapPrefabDatas.ContainsKey(block.id))
        {
            // The id is recorded before positioning so that later loads of the same block stop at
            // the checks above.
            _MapPrefabDatas.Add(block.id, new KeyValuePair<Vector2, GameObject>(block.pos, go));
        }
        else
        {
            yield break;
        }
        Vector3 posW = WorldEntityManager.XYToWorldPostion(block.pos);
        // The block keeps x and z from the map-to-world conversion, but its height is fixed at
        // -0.0001.
        go.transform.position = new Vector3(posW.x, -0.0001f, posW.z);
        go.SetActive(true);
    }


    #region  卸载实际是关闭
    void Update()
    {
        if (SceneTransUtil.CurrentScene != "World")
        {
            return;
        }
        UnloadBlocks();
    }

    private void UnloadBlocks()
    {
        // Unloading runs only on every 60th frame.
        if (Time.frameCount % 60 != 0)
        {
            return;
        }
        if (_UnloadOffset == -1)
        {
            // The default unload distance, 200, is twice the default load window, so blocks 100 to
            // 200 away stay loaded and are not spawned again while the position moves back and
            // forth.
            _UnloadOffset = Singleton<ConstValueProvider>.Instance.GetIntValueEx("unloadOffset", 200);
        }
        _TmpUnload.Clear();
        foreach (var item in _MapPrefabDatas)
        {
            //先关闭并且从队列中剔除
            if(item.Value.Value == null)
            {
                // Entries whose object has been destroyed are dropped without a despawn.
                _TmpUnload.Add(item.Key);
                continue;
            }
            if (Mathf.Abs(item.Value.Key.y - _CurrentPos.y) > _UnloadOffset)
            {

                SingletonMono<ObjectPoolManager>.Instance.Despawn(item.Value.Value.transform);
                _TmpUnload.Add(item.Key);
                continue;
            }
            if (Mathf.Abs(item.Value.Key.x - _CurrentPos.x) > _UnloadOffset)
            {

                SingletonMono<ObjectPoolManager>.Instance.Despawn(item.Value.Value.transform);
                _TmpUnload.Add(item.Key);
                continue;
            }
        }
        // Removal waits until after the foreach, because a Dictionary cannot be changed while it
        // is being enumerated.
        for (var item = 0; item < _TmpUnload.Count; item++)
        {
            _MapPrefabDatas.Remove(_TmpUnload[item]);
        }

    }
    #endregion
} 

/// <summary>
/// One map block from the config table: its position in map coordinates, its prefab name under
/// prefab/, a plane type matched against MapManager.MapGroundType, and the id used as its key.
/// </summary>
public class MapBlockData
{
    public Vector2 pos;
    public string blocktype;
    public byte planetype;
    public int id;
}
