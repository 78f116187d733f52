using System;
using System.Collections.Generic;
using System.IO;
using CommonEnum;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>The world map and main city jobs, through the game's own loaders and managers.</summary>
public class WorldTests : IDisposable
{
    private readonly List<GameObject> _made = new List<GameObject>();

    public void Dispose()
    {
        foreach (GameObject go in _made)
        {
            if (go != null)
            {
                UnityEngine.Object.Destroy(go);
            }
        }
        EngineLoop.Frame();
    }

    private static void SingletonRoot()
    {
        if (GameObject.Find("SingletonMono") == null)
        {
            new GameObject("SingletonMono");
        }
    }

    /// <summary>mappoint.asset: int32 count; per triangle six int16 corners and a type byte.</summary>
    private static byte[] Triangles(params int[][] rows)
    {
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        w.Write(rows.Length);
        foreach (int[] r in rows)
        {
            for (int i = 0; i < 6; i++)
            {
                w.Write((short)r[i]);
            }
            w.Write((byte)r[6]);
        }
        return ms.ToArray();
    }

    [Fact]
    public void MapPointIsFoundInItsRegionTriangleOrRiverOrNowhere()
    {
        MapTrianglesManager map = Singleton<MapTrianglesManager>.Instance;
        map.Load(Triangles(
            new[] { 0, 0, 10, 0, 0, 10, 3 },
            new[] { 20, 20, 30, 20, 20, 30, 0 },
            new[] { 0, 0, 10, 0, 0, 10, 0 }));

        Assert.Equal((MapZhouJun)3, map.getAeraType(2, 2));
        // The map's y runs south as negative scene z; both signs are the same point.
        Assert.Equal((MapZhouJun)3, map.getAeraType(2, -2));
        Assert.Equal(MapZhouJun.River, map.getAeraType(22, 22));
        Assert.Equal(MapZhouJun.Unknown, map.getAeraType(9, 9));
        Assert.Equal(MapZhouJun.Unknown, map.getAeraType(50, 50));
    }

    [Fact]
    public void ObstaclePointsLoadAndReplaceTheEarlierOnes()
    {
        SingletonRoot();
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        w.Write(2);
        w.Write((short)5); w.Write((short)7);
        w.Write((short)8); w.Write((short)1);
        Singleton<MapTrianglesManager>.Instance.LoadObstruct(ms.ToArray());
        WorldEntityManager entities = WorldEntityManager.Instance;
        Assert.True(entities.IsObstructPoint(5, 7));
        Assert.True(entities.IsObstructPoint(8, 1));
        Assert.False(entities.IsObstructPoint(7, 5));

        Singleton<MapTrianglesManager>.Instance.LoadObstruct(BitConverter.GetBytes(0));
        Assert.False(entities.IsObstructPoint(5, 7));
    }
}
