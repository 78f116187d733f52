/*
 * Parses a world map XML config into a list of map layout entries and looks them up by region id.
 * Init only forwards to LoadWorldMapConfig, which clears the list first, so a reload replaces
 * entries instead of adding to them. Lookups return a fresh all-default entry when nothing matches
 * or nothing is loaded, so callers never receive null.
 */
using System.Collections.Generic;
using CommonEnum;
using System.Security;
using Mono.Xml;
using PelneZo;
using UnityEngine;

public class WorldMapUIManager : SingletonMono<WorldMapUIManager>
{
    private List<WorldMapUIInfo> _WorldMapUIInfoList = new List<WorldMapUIInfo>();

    public void Init(string text)
    {
        LoadWorldMapConfig(text);
    }

    private SecurityElement GetXmlListFromFile(string text)
    {
        SecurityParser parser = new SecurityParser();
        parser.LoadXml(text);
        return parser.ToXml();
    }

    public void LoadWorldMapConfig(string text)
    {
        _WorldMapUIInfoList.Clear();
        SecurityElement root = GetXmlListFromFile(text);
        foreach (SecurityElement map in root.Children)
        {
            WorldMapUIInfo info = new WorldMapUIInfo();
            // Only direct children tagged map are read. int.Parse throws on a missing or malformed
            // numeric attribute, which stops the load and keeps only the entries added before it.
            if (map.Tag == "map")
            {
                info.id = int.Parse(map.Attribute("id"));
                info.map_width = int.Parse(map.Attribute("map_width"));
                info.map_height = int.Parse(map.Attribute("map_height"));
                info.bg_width = int.Parse(map.Attribute("bg_width"));
                info.bg_height = int.Parse(map.Attribute("bg_height"));
                info.map_pos = ClientTools.GetVct2ByString(map.Attribute("map_pos"));
                info.world_map_icon = map.Attribute("world_map_icon");
                _WorldMapUIInfoList.Add(info);
            }
        }
    }

    public WorldMapUIInfo GetWorldMapUIInfo(MapZhouJun zhou)
    {
        if (_WorldMapUIInfoList == null || _WorldMapUIInfoList.Count == 0)
            return new WorldMapUIInfo();

        for (int i = 0; i < _WorldMapUIInfoList.Count; i++)
        {
            // The enum is compared by its integer value against the id attribute. If ids repeat,
            // the first match wins.
            if (_WorldMapUIInfoList[i].id == (int)zhou)
                return _WorldMapUIInfoList[i];
        }
        return new WorldMapUIInfo();
    }
}

/// <summary>
/// Layout record for one map, with fields named after the attributes of a map element.
/// </summary>
public class WorldMapUIInfo
{
    public int id;
    public int map_width;
    public int map_height;
    public int bg_width;
    public int bg_height;
    public Vector2 map_pos;
    public string world_map_icon;
}
