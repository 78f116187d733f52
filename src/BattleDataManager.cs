/*
 * Holds battle map settings parsed from an XML text, keyed by map id. LoadBattleMapData clears the
 * table and refills it through LoadMapXml, so each call replaces everything loaded before; the
 * lookups by id or name then read that table and return null on a miss. Parsing walks the root's
 * MapElement nodes and fills one BattleMapInfo per node from its child tags. Values that fail to
 * parse are logged or skipped, and a repeated id is logged instead of being added.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Security;
using PelneZo;

public partial class BattleDataManager : Singleton<BattleDataManager>
{
    /// <summary>
    /// Filled only by LoadMapXml. The first map read for an id is kept; later maps with the same id
    /// are logged and dropped.
    /// </summary>
    private Dictionary<int, BattleMapInfo> _MapInfo = new Dictionary<int, BattleMapInfo>();

    public void LoadBattleMapData(string text)
    {
        // Clearing first means a reload replaces the whole table, so a map missing from the new
        // text can no longer be found.
        _MapInfo.Clear();
        
        LoadMapXml(text);
    }

    /// <summary>
    /// Returns null for an id that was not loaded, including before any load has run.
    /// </summary>
    public BattleMapInfo GetMapInfoByID(int id)
    {
        if (_MapInfo.ContainsKey(id))
        {
            return _MapInfo[id];
        }
        return null;
    }

    /// <summary>The first map of that Name (a scene's, such as the world's); null when none has it.</summary>
    public BattleMapInfo GetMapInfoByName(string name)
    {
        // Linear scan over every loaded map, so the cost grows with the number of maps.
        foreach (BattleMapInfo info in _MapInfo.Values)
        {
            if (info.name == name)
            {
                return info;
            }
        }
        return null;
    }

    void LoadMapXml(string text)
    {
        // SecurityParser turns the text into a SecurityElement tree. Only direct children of the
        // root tagged MapElement are read; other tags are ignored.
        Mono.Xml.SecurityParser sp = new Mono.Xml.SecurityParser();
        sp.LoadXml(text);
        SecurityElement se = sp.ToXml();
        foreach (System.Security.SecurityElement child in se.Children)
        {
            if (child.Tag == "MapElement")
            {
                // A fresh BattleMapInfo is made per MapElement. Any tag that is absent leaves its
                // field at whatever BattleMapInfo starts with.
                BattleMapInfo mapStruct = new BattleMapInfo();
                foreach (System.Security.SecurityElement child_child in child.Children)
                {
                    if (child_child.Tag == "MapId")
                    {
                        int id = 0;
                        // A non-numeric MapId is logged and the id keeps its starting value, so
                        // the map is still stored, under that value.
                        if (!Int32.TryParse(child_child.Text, out id))
                        {
                            Debug.LogError(child_child.Text + " is not num!");
                        }
                        else
                        {
                            mapStruct.id = id;
                        }
                    }
                    else if (child_child.Tag == "Name")
                    {
                        mapStruct.name = child_child.Text;
                    }
                    else if (child_child.Tag == "CameraP")
                    {
                        Vector3 vec = Vector3.zero;
                        // On a failed GetVector3 the tag is skipped and CameraP keeps its earlier
                        // value; the same pattern holds for CameraR, MyDefault and EnermyDefault.
                        if (!GetVector3(child_child.Text, out vec))
                            continue;
                        else
                            mapStruct.CameraP = vec;
                    }
                    else if (child_child.Tag == "CameraR")
                    {
                        Vector3 vec = Vector3.zero;
                        if (!GetVector3(child_child.Text, out vec))
                            continue;
                        else
                            mapStruct.CameraR = vec;
                    }
                    else if (child_child.Tag == "MoveSpeed")
                    {
                        float value = 0;
                        // float.TryParse here follows the current culture's number format, so text
                        // written with a different decimal separator fails and is logged.
                        if (!float.TryParse(child_child.Text, out value))
                        {
                            Debug.LogError(child_child.Text + " is not float!");
                        }
                        else
                        {
                            mapStruct.MoveSpeed = value;
                        }
                    }
                    else if (child_child.Tag == "Field")
                    {
                        mapStruct.Field = child_child.Text;
                    }
                    else if (child_child.Tag == "DefaultSize")
                    {
                        float value = 0;
                        if (!float.TryParse(child_child.Text, out value))
                        {
                            Debug.LogError(child_child.Text + " is not float!");
                        }
                        else
                        {
                            mapStruct.DefaultSize = value;
                        }
                    }
                    else if (child_child.Tag == "MyDefault")
                    {
                        Vector3 vec = Vector3.zero;
                        if (!GetVector3(child_child.Text, out vec))
                            continue;
                        else
                            mapStruct.MyDefault = vec;
                    }
                    else if (child_child.Tag == "EnermyDefault")
                    {
                        Vector3 vec = Vector3.zero;
                        if (!GetVector3(child_child.Text, out vec))
                            continue;
                        else
                            mapStruct.EnermyDefault = vec;
                    }
                    else if (child_child.Tag == "BattlePosX")
                    {
                        int value = 0;
                        if (!Int32.TryParse(child_child.Text, out value))
                        {
                            Debug.LogError(child_child.Text + " is not num!");
                        }
                        else
                        {
                            mapStruct.BattlePosX = value;
                        }
                    }
                    else if (child_child.Tag == "BattlePosZ")
                    {
                        int value = 0;
                        if (!Int32.TryParse(child_child.Text, out value))
                        {
                            Debug.LogError(child_child.Text + " is not num!");
                        }
                        else
                        {
                            mapStruct.BattlePosZ = value;
                        }
                    }
                    else if (child_child.Tag == "CameraPush")
                    {
                        // CameraPush holds four optional lists. Each entry is parsed on its own,
                        // and a bad entry is dropped without stopping the list. The lists can
                        // therefore end up with different lengths; for example, three path points
                        // with one bad entry add only two.
                        foreach (System.Security.SecurityElement child_child_child in child_child.Children)
                        {
                            if (child_child_child.Tag == "CameraPathPoints")
                            {
                                foreach (System.Security.SecurityElement child3 in child_child_child.Children)
                                {
                                    Vector3 vec = Vector3.zero;
                                    if (!GetVector3(child3.Text, out vec))
                                        continue;
                                    else
                                        mapStruct.PathPoints.Add(vec);
                                }
                            }
                            else if (child_child_child.Tag == "CameraPathRotate")
                            {
                                foreach (System.Security.SecurityElement child3 in child_child_child.Children)
                                {
                                    Vector3 vec = Vector3.zero;
                                    // Each entry is read as Euler angles and stored as a
                                    // Quaternion, not as the raw vector.
                                    if (!GetVector3(child3.Text, out vec))
                                        continue;
                                    else
                                        mapStruct.PathRotate.Add(Quaternion.Euler(vec));
                                }
                            }
                            else if (child_child_child.Tag == "CameraPathTime")
                            {
                                foreach (System.Security.SecurityElement child3 in child_child_child.Children)
                                {
                                    float value = 0;
                                    if (!float.TryParse(child3.Text, out value))
                                        continue;
                                    else
                                        mapStruct.PathTime.Add(value);
                                }
                            }
                            else if (child_child_child.Tag == "CameraPathSpeed")
                            {
                                foreach (System.Security.SecurityElement child3 in child_child_child.Children)
                                {
                                    float value = 0;
                                    if (!float.TryParse(child3.Text, out value))
                                        continue;
                                    else
                                        mapStruct.PathSpeed.Add(value);
                                }
                            }
                        }
                    }
                }

                // The duplicate check runs only after all tags are read. A map whose MapId failed
                // to parse therefore collides with any other map that also kept the starting id.
                if (_MapInfo.ContainsKey(mapStruct.id))
                {
                    Debug.LogError("same map id: " + mapStruct.id);
                }
                else
                    _MapInfo.Add(mapStruct.id, mapStruct);
            }
        }
    }
}
