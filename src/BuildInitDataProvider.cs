/*
 * Holds building base-info rows and the building menu layout for the city view. InitBuildInitData
 * fills the row list from a binary stream of an Int32 count followed by rows.
 * LoadBuildingMenuConfig parses XML text into one panel entry per buildingInfo node plus a single
 * move-button entry. Lookups scan the lists and return the first match. GetDatas sorts the stored
 * row list itself, so the order seen by GetDataByID and by anyone holding the list changes once it
 * is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class BuildInitDataProvider : PelneZo.Singleton<BuildInitDataProvider>
{
    //建筑表内存
    public List<BuildInitData> _BuildInitDatas = new List<BuildInitData>();

    //以下是当前城市建筑界面关联数据
    public List<BuildingPanelInfo> _BuildingPanelInfoList = new List<BuildingPanelInfo>();
    public ButtonInfo _MoveButtonInfo = new ButtonInfo();

    public void InitBuildInitData(MemoryStream ms)
    {
        try
        {
            // Being a list, this keeps repeated ids, and GetDataByID then returns whichever comes
            // first in the list's current order.
            _BuildInitDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                BuildInitData lData = BuildInitData.Deserialize(br);
                // Deserialize returns null only when br is null; such an entry is logged and
                // skipped.
                if (lData != null)
                {
                    _BuildInitDatas.Add(lData);
                }
                else
                {
                    Debuger.LogError("Load BuildInit.json contains error id!");
                }
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public void LoadBuildingMenuConfig(string text)
    {
        // Both pieces of menu data are reset before parsing, so a new call replaces the previous
        // layout. If parsing throws partway, the data stays partly filled.
        _BuildingPanelInfoList.Clear();
        _MoveButtonInfo = new ButtonInfo();

        // SecurityParser turns the text into a SecurityElement tree, and only direct children of
        // the root are examined here.
        Mono.Xml.SecurityParser xmlParser = new Mono.Xml.SecurityParser();
        xmlParser.LoadXml(text);
        System.Security.SecurityElement topNode = xmlParser.ToXml();

        foreach (System.Security.SecurityElement node in topNode.Children)
        {
            // Each buildingInfo node produces one panel entry. Its building child supplies the
            // type and offsets, and if there are several building children, the last one wins.
            if (node.Tag == "buildingInfo")
            {
                BuildingPanelInfo info = new BuildingPanelInfo();
                foreach (System.Security.SecurityElement subNode in node.Children)
                {
                    if (subNode.Tag == "building")
                    {
                        // int.Parse and float.Parse throw if an attribute is missing or not
                        // numeric, and nothing here catches it. float.Parse uses the current
                        // culture's decimal separator.
                        info.type = int.Parse(subNode.Attribute("type"));
                        info.offset_x = float.Parse(subNode.Attribute("offset_x"));
                        info.offset_y = float.Parse(subNode.Attribute("offset_y"));
                        info.offset_z = float.Parse(subNode.Attribute("offset_z"));
                    }
                    else if (subNode.Tag == "IdleButtons")
                    {
                        // All three button groups are read the same way: every button child
                        // becomes a new ButtonInfo, appended in document order.
                        foreach (System.Security.SecurityElement element in subNode.Children)
                        {
                            if (element.Tag == "button")
                            {
                                ButtonInfo btInfo = new ButtonInfo();
                                btInfo.normal_sprite = element.Attribute("normal_sprite");
                                btInfo.pressed_sprite = element.Attribute("pressed_sprite");
                                btInfo.text = element.Attribute("text");
                                btInfo.open_ui = element.Attribute("open_ui");
                                btInfo.use_item = element.Attribute("use_item");
                                info.idleButtons.Add(btInfo);
                            }
                        }
                    }
                    else if (subNode.Tag == "BusyButtons")
                    {
                        foreach (System.Security.SecurityElement element in subNode.Children)
                        {
                            if (element.Tag == "button")
                            {
                                ButtonInfo btInfo = new ButtonInfo();
                                btInfo.normal_sprite = element.Attribute("normal_sprite");
                                btInfo.pressed_sprite = element.Attribute("pressed_sprite");
                                btInfo.text = element.Attribute("text");
                                btInfo.open_ui = element.Attribute("open_ui");
                                btInfo.use_item = element.Attribute("use_item");
                                info.busyButtons.Add(btInfo);
                            }
                        }
                    }
                    else if (subNode.Tag == "UpButtons")
                    {
                        foreach (System.Security.SecurityElement element in subNode.Children)
                        {
                            if (element.Tag == "button")
                            {
                                ButtonInfo btInfo = new ButtonInfo();
                                btInfo.normal_sprite = element.Attribute("normal_sprite");
                                btInfo.pressed_sprite = element.Attribute("pressed_sprite");
                                btInfo.text = element.Attribute("text");
                                btInfo.open_ui = element.Attribute("open_ui");
                                btInfo.use_item = element.Attribute("use_item");
                                info.upButtons.Add(btInfo);
                            }
                        }
                    }
                }
                _BuildingPanelInfoList.Add(info);
            }
            else if (node.Tag == "MoveButton")
            {
                if (_MoveButtonInfo == null)
                {
                    _MoveButtonInfo = new ButtonInfo();
                }
                // Attributes are read from the MoveButton node itself; with several MoveButton
                // nodes, the last one's values remain.
                _MoveButtonInfo.normal_sprite = node.Attribute("normal_sprite");
                _MoveButtonInfo.pressed_sprite = node.Attribute("pressed_sprite");
                _MoveButtonInfo.text = node.Attribute("text");
                _MoveButtonInfo.open_ui= node.Attribute("open_ui");
                _MoveButtonInfo.use_item = node.Attribute("use_item");
            }
        }
    }

    /// <summary>
    /// 获取移动按钮的数据
    /// </summary>
    /// <returns></returns>
    public ButtonInfo GetMoveButtonInfo()
    {
        return _MoveButtonInfo;
    }

    /// <summary>
    /// Returns the first panel whose type equals the argument, skipping null entries, or null when
    /// none matches.
    /// </summary>
    public BuildingPanelInfo GetBuildingPanelInfo(int type)
    {
        if (_BuildingPanelInfoList == null)
        {
            return null;
        }
        for (int i = 0; i < _BuildingPanelInfoList.Count; i++)
        {
            if (_BuildingPanelInfoList[i] == null)
            {
                continue;
            }
            if (_BuildingPanelInfoList[i].type == type)
            {
                return _BuildingPanelInfoList[i];
            }
        }
        return null;
    }

    public BuildInitData GetDataByID(int id)
    {
        // Linear scan; with repeated ids the result depends on the list order, which GetDatas may
        // have changed.
        for (int i = 0; i < _BuildInitDatas.Count; i++)
        {
            if (_BuildInitDatas[i].id == id)
            {
                return _BuildInitDatas[i];
            }
        }
        return null;
    }

    /// <summary>
    /// 获取建筑物列表数据，并根据show_id 进行排序
    /// </summary>
    /// <returns></returns>
    public List<BuildInitData> GetDatas()
    {
        if (_BuildInitDatas == null)
        {
            return null;
        }
        // This is the same list object, not a copy, so the sort below reorders the provider's own
        // data.
        List<BuildInitData> _datas = _BuildInitDatas;
        // Sorts ascending by show_id; List.Sort is not stable, so rows with equal show_id may end
        // up in any order.
        _datas.Sort((a, b) => {
            if (a.show_id > b.show_id)
            {
                return 1;
            }
            else if (a.show_id < b.show_id)
            {
                return -1;
            }
            return 0;
        });
        return _datas;
    }
}
