/*
 * Loads map triangles from a binary blob and groups them by a type byte, then answers which region
 * a map point falls in by testing it against each triangle. getAeraType relies on Load having
 * filled the dictionary first. LoadObstruct reads a separate list of obstacle points and passes
 * them to WorldEntityManager.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;
using System.Text;
using PelneZo;

public class EditorMapTrianglesData
{
    public byte type;
    public Vector2[] v = new Vector2[4];
}

public class MapTrianglesManager : PelneZo.Singleton<MapTrianglesManager>
{
    /// <summary>
    /// The key is the record's type byte. Key 0 marks river triangles, and any other key is cast
    /// directly to MapZhouJun.
    /// </summary>
    private Dictionary<byte, List<EditorMapTrianglesData>> mDatas = new Dictionary<byte, List<EditorMapTrianglesData>>();

    public void Load(byte[] bytes)
    {
        mDatas.Clear();

        StreamReader sr = new StreamReader(new MemoryStream(bytes));
        BinaryReader reader1 = new BinaryReader(sr.BaseStream, Encoding.UTF8);
        // The layout is an Int32 count, then for each triangle six Int16 coordinates
        // (x1,y1,x2,y2,x3,y3) followed by one type byte.
        int count = reader1.ReadInt32();
        for(int i = 0; i < count; ++ i)
        {
            EditorMapTrianglesData d = new EditorMapTrianglesData();
            short x1 = reader1.ReadInt16();
            short y1 = reader1.ReadInt16();
            short x2 = reader1.ReadInt16();
            short y2 = reader1.ReadInt16();
            short x3 = reader1.ReadInt16();
            short y3 = reader1.ReadInt16();
            byte type = reader1.ReadByte();
            d.v[0] = new Vector2(x1, y1);
            d.v[1] = new Vector2(x2, y2);
            d.v[2] = new Vector2(x3, y3);
            if (mDatas.ContainsKey(type))
            {
                mDatas[type].Add(d);
            }
            else
            {
                List<EditorMapTrianglesData> ls = new List<EditorMapTrianglesData>();
                ls.Add(d);
                mDatas.Add(type, ls);
            }
        }
        sr.Close();
        reader1.Close();
    }

    public CommonEnum.MapZhouJun getAeraType(int px, int py)
    {
        // The y coordinate is made positive before testing, so stored triangles are compared
        // against absolute y values.
        py = Mathf.Abs(py);
        bool isCheckRiver = false;

        foreach (var item in mDatas)
        {
            foreach (var data in item.Value)
            {
                if (PtInRegin(data, px, py) == true)
                {
                    // The first matching triangle with a non-zero type wins at once. A river hit
                    // is only remembered, so it is returned only when no other region contains the
                    // point.
                    if (item.Key != 0)
                    {
                        return (CommonEnum.MapZhouJun)item.Key;
                    }
                    else
                    {
                        isCheckRiver = true;
                    }
                }
            }
        }
        if (isCheckRiver)
        {
            return CommonEnum.MapZhouJun.River;
        }

        return CommonEnum.MapZhouJun.Unknown;
    }

    /// <summary>
    /// 是否在三角形内
    /// </summary>
    private bool PtInRegin(EditorMapTrianglesData data, int x, int y)
    {
        int nCross = 0;
        Vector2[] v = data.v;
        // This fills slot 3 of the stored array with the first vertex, so the loop's last edge
        // closes the triangle from v[2] back to v[0].
        v[3] = data.v[0];
        for (int i = 0; i < 3; i++)
        {
            // This is a ray-crossing test. It counts edges that straddle y and cross it to the
            // right of x, and an odd count means the point is inside.
            if (((v[i].y <= y) && (v[i + 1].y > y))
                || ((v[i].y > y) && (v[i + 1].y <= y)))
            {
                float xint = (float)(y - v[i].y) / (v[i + 1].y - v[i].y);

                if (x < v[i].x + xint * (v[i + 1].x - v[i].x))
                    ++nCross;
            }
        }

        return (nCross % 2 == 1);
    }

    /// <summary>
    /// 随机三角形内的点
    /// </summary>
    public Vector2 GetRandomPointInTriangle(Vector2 va, Vector2 vb, Vector2 vc)
    {
        Vector2 v0 = vb - va;
        Vector2 v1 = vc - va;
        float _x = UnityEngine.Random.Range(0.0f, 1.0f);
        float _y = UnityEngine.Random.Range(0.0f, 1.0f);
        // When the pair falls outside the triangle half of the parallelogram it is reflected back
        // inside, for example 0.7,0.6 becomes 0.3,0.4.
        if (_x + _y > 1)
        {
            _x = 1.0f - _x;
            _y = 1.0f - _y;
        }

        Vector2 v = va + _x * v0 + _y * v1;
        // The result is truncated toward zero to whole map coordinates.
        return new Vector2((int)v.x, (int)v.y);
    }

    /// <summary>
    /// 障碍物
    /// </summary>
    public void LoadObstruct(byte[] bytes)
    {
        WorldEntityManager.Instance.ClearObstructPoint();

        BinaryReader reader1 = new BinaryReader(new MemoryStream(bytes), Encoding.UTF8);
        // The layout is an Int32 count followed by pairs of Int16 x,y, and earlier obstacle points
        // are cleared first.
        int count = reader1.ReadInt32();
        for (int i = 0; i < count; ++i)
        {
            int x1 = reader1.ReadInt16();
            int y1 = reader1.ReadInt16();
            WorldEntityManager.Instance.AddObstructPoint(x1, y1);
        }
    }
}
