/*
 * Reads an XML effects configuration into the manager's in-memory lists of world-map model and
 * effect descriptions. LoadBuildingMenuConfig gets a SecurityElement tree from GetXmlListFromFile,
 * walks the root's children in order and dispatches on each tag. ModelEffect nodes become
 * ModelEffectInfo records, each holding four per-state lists, while SceneModelEffect,
 * BuildingUpEffect, BuildingSelectEffect and WorldBuildingSelectEffect nodes each append flat
 * records to their own list. Each record gets a name, optional comma-separated vectors and, for
 * some kinds, a resource folder chosen by the child's tag. The target lists are class fields that
 * this method only appends to, so repeated loads accumulate entries.
 */
using UnityEngine;
using System;
using PelneZo;
using System.Security;
using CommonEnum;

/// <summary>
/// 该类主要是用来处理世界地图的所有模型效果，包括单位站立状态，动作状态等…
/// </summary>
public partial class ModelEffectManager : SingletonMono<ModelEffectManager>
{
    private const int ArmyModelNum = 4;
    private const int ArmyXiangBingModelNum = 1;
    private GameObject _PatrolArmy;
    public GameObject _BuildingSelectEffectObj;
    public GameObject _BuildingSelectEffectObjNode;
    public long _SelectBuildingGuid;
    public bool _LoadCityModelEffect;
    public GameObject _BuildingGuideEffectObj;
    public long _GuideBuildingGuid;
    public GuideDetailInfo _GuideDetailInfo;

    /// <summary>
    /// Parses every recognised section of the given configuration text. Nothing is cleared first,
    /// so a second call adds a second copy of every record. A malformed number in a parsed field
    /// throws out of the method, and records added before that point stay in their lists.
    /// </summary>
    public void LoadBuildingMenuConfig(string text)
    {
        // The returned root is dereferenced directly, so the text must yield an element whose
        // Children can be enumerated.
        SecurityElement xml = GetXmlListFromFile(text);

        // Root children are handled one at a time in document order; a tag matching none of the
        // five branches below is ignored.
        foreach (SecurityElement node in xml.Children)
        {
            if (node.Tag == "ModelEffect")
            {
                // One record per ModelEffect node; its four state lists are filled from the Idle,
                // LevelUp, Busy and Ready sections.
                ModelEffectInfo info = new ModelEffectInfo();
                foreach (SecurityElement effectNode in node.Children)
                {
                    if (effectNode.Tag == "Id")
                    {
                        // int.Parse throws on empty or non-numeric Id text. A node with no Id
                        // child still produces a record that keeps its default id, and records
                        // with duplicate ids are all kept.
                        info.id = int.Parse(effectNode.Text);
                    }
                    else if (effectNode.Tag == "Idle")
                    {
                        // Idle, LevelUp, Busy and Ready use the same per-child parsing; only the
                        // list the result goes into differs.
                        foreach (SecurityElement modelNode in effectNode.Children)
                        {
                            // SecurityElement.Attribute returns null for a missing attribute, so
                            // children with no name, or an empty one, are skipped here.
                            if (!string.IsNullOrEmpty(modelNode.Attribute("name")))
                            {
                                ModelEffect model = new ModelEffect();
                                model.name = modelNode.Attribute("name");
                                string pos = modelNode.Attribute("pos");
                                if (!string.IsNullOrEmpty(pos))
                                {
                                    // Vectors are written as x,y,z. For example, pos="1.5,0,-2"
                                    // gives (1.5, 0, -2), while "1,2" has only two parts and
                                    // leaves pos at its default. With "1,2,3,4" the first three
                                    // parts are used and the rest are ignored. float.Parse follows
                                    // the current culture's number format and throws on a
                                    // non-numeric part.
                                    string[] ps = pos.Split(',');
                                    if (ps != null && ps.Length > 2)
                                    {
                                        model.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                                    }
                                }
                                // rotate follows the same three-part rule as pos and is also
                                // optional.
                                string rotate = modelNode.Attribute("rotate");
                                if (!string.IsNullOrEmpty(rotate))
                                {
                                    string[] rs = rotate.Split(',');
                                    if (rs != null && rs.Length > 2)
                                    {
                                        model.rotate = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                                    }
                                }
                                // The child's tag picks the resource folder: BuildingModel uses
                                // model/, Effect uses particle/ and ArmyModel uses heromodel/. A
                                // child with any other tag but a name is still added, with
                                // loadPath left unset.
                                if (modelNode.Tag == "BuildingModel")
                                {
                                    model.loadPath = "model/";
                                }
                                else if (modelNode.Tag == "Effect")
                                {
                                    model.loadPath = "particle/";
                                }
                                else if (modelNode.Tag == "ArmyModel")
                                {
                                    model.loadPath = "heromodel/";
                                }
                                // Entries keep their XML order inside the idle list.
                                info.idleModelEffect.Add(model);
                            }
                        }
                    }
                    else if (effectNode.Tag == "LevelUp")
                    {
                        // Same parsing as the Idle section; results go to the level-up list.
                        foreach (SecurityElement modelNode in effectNode.Children)
                        {
                            if (!string.IsNullOrEmpty(modelNode.Attribute("name")))
                            {
                                ModelEffect model = new ModelEffect();
                                model.name = modelNode.Attribute("name");
                                string pos = modelNode.Attribute("pos");
                                if (!string.IsNullOrEmpty(pos))
                                {
                                    string[] ps = pos.Split(',');
                                    if (ps != null && ps.Length > 2)
                                    {
                                        model.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                                    }
                                }
                                string rotate = modelNode.Attribute("rotate");
                                if (!string.IsNullOrEmpty(rotate))
                                {
                                    string[] rs = rotate.Split(',');
                                    if (rs != null && rs.Length > 2)
                                    {
                                        model.rotate = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                                    }
                                }
                                if (modelNode.Tag == "BuildingModel")
                                {
                                    model.loadPath = "model/";
                                }
                                else if (modelNode.Tag == "Effect")
                                {
                                    model.loadPath = "particle/";
                                }
                                else if (modelNode.Tag == "ArmyModel")
                                {
                                    model.loadPath = "heromodel/";
                                }
                                // Level-up entries keep XML order, like the idle ones.
                                info.levelUpModelEffect.Add(model);
                            }
                        }
                    }
                    else if (effectNode.Tag == "Busy")
                    {
                        // Same parsing again, collected into the busy list.
                        foreach (SecurityElement modelNode in effectNode.Children)
                        {
                            if (!string.IsNullOrEmpty(modelNode.Attribute("name")))
                            {
                                ModelEffect model = new ModelEffect();
                                model.name = modelNode.Attribute("name");
                                string pos = modelNode.Attribute("pos");
                                if (!string.IsNullOrEmpty(pos))
                                {
                                    string[] ps = pos.Split(',');
                                    if (ps != null && ps.Length > 2)
                                    {
                                        model.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                                    }
                                }
                                string rotate = modelNode.Attribute("rotate");
                                if (!string.IsNullOrEmpty(rotate))
                                {
                                    string[] rs = rotate.Split(',');
                                    if (rs != null && rs.Length > 2)
                                    {
                                        model.rotate = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                                    }
                                }
                                if (modelNode.Tag == "BuildingModel")
                                {
                                    model.loadPath = "model/";
                                }
                                else if (modelNode.Tag == "Effect")
                                {
                                    model.loadPath = "particle/";
                                }
                                else if (modelNode.Tag == "ArmyModel")
                                {
                                    model.loadPath = "heromodel/";
                                }
                                info.busyModelEffect.Add(model);
                            }
                        }
                    }
                    else if (effectNode.Tag == "Ready")
                    {
                        // Same parsing again, collected into the ready list.
                        foreach (SecurityElement modelNode in effectNode.Children)
                        {
                            if (!string.IsNullOrEmpty(modelNode.Attribute("name")))
                            {
                                ModelEffect model = new ModelEffect();
                                model.name = modelNode.Attribute("name");
                                string pos = modelNode.Attribute("pos");
                                if (!string.IsNullOrEmpty(pos))
                                {
                                    string[] ps = pos.Split(',');
                                    if (ps != null && ps.Length > 2)
                                    {
                                        model.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                                    }
                                }
                                string rotate = modelNode.Attribute("rotate");
                                if (!string.IsNullOrEmpty(rotate))
                                {
                                    string[] rs = rotate.Split(',');
                                    if (rs != null && rs.Length > 2)
                                    {
                                        model.rotate = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                                    }
                                }
                                if (modelNode.Tag == "BuildingModel")
                                {
                                    model.loadPath = "model/";
                                }
                                else if (modelNode.Tag == "Effect")
                                {
                                    model.loadPath = "particle/";
                                }
                                else if (modelNode.Tag == "ArmyModel")
                                {
                                    model.loadPath = "heromodel/";
                                }
                                info.readyModelEffect.Add(model);
                            }
                        }
                    }
                }
                // The record is added after all its sections are read, even when it has no
                // recognised children or no Id.
                _ModelEffectInfos.Add(info);
            }
            else if (node.Tag == "SceneModelEffect")
            {
                // Scene entries are flat. Each Effect or Model child becomes one SceneModelEffect
                // that carries scale, group and chance in addition to name, pos and rotate.
                foreach (SecurityElement effectNode in node.Children)
                {
                    // Any other child tag is skipped, so the folder choice further down always
                    // finds one of these two tags.
                    if (effectNode.Tag == "Effect" || effectNode.Tag=="Model")
                    {
                        if (!string.IsNullOrEmpty(effectNode.Attribute("name")))
                        {
                            SceneModelEffect effect = new SceneModelEffect();
                            effect.name = effectNode.Attribute("name");
                            string pos = effectNode.Attribute("pos");
                            if (!string.IsNullOrEmpty(pos))
                            {
                                string[] ps = pos.Split(',');
                                if (ps != null && ps.Length > 2)
                                {
                                    effect.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                                }
                            }
                            string rotate = effectNode.Attribute("rotate");
                            if (!string.IsNullOrEmpty(rotate))
                            {
                                string[] rs = rotate.Split(',');
                                if (rs != null && rs.Length > 2)
                                {
                                    effect.rotate = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                                }
                            }
                            // Scale uses the same x,y,z rule as pos; ModelEffect entries have no
                            // scale, but scene entries do.
                            string scale = effectNode.Attribute("scale");
                            if (!string.IsNullOrEmpty(scale))
                            {
                                string[] rs = scale.Split(',');
                                if (rs != null && rs.Length > 2)
                                {
                                    effect.scale = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                                }
                            }
                            // group is optional and falls back to 0. int.TryParse already sets n
                            // to 0 when it fails, so the reassignment keeps that value.
                            string group = UITools.GetXmlNodeStr(effectNode, "group");
                            int n = 0;
                            if (!int.TryParse(group, out n))
                            {
                                n = 0;
                            }
                            effect.groupId = n;

                            string chance = UITools.GetXmlNodeStr(effectNode, "chance");
                            // chance defaults to 50. The reset below is needed because a failed
                            // int.TryParse overwrites rate with 0. For example, chance="abc"
                            // leaves rate at 0 after the call and then 50, while chance="80" gives
                            // 80. No range is enforced, so negative values or values above 100
                            // pass through unchanged.
                            int rate = 50;
                            if(!int.TryParse(chance, out rate))
                            {
                                rate = 50;
                            }
                            effect.chance = rate;
                            // Scene Effect children load from particle/ and Model children from
                            // heromodel/, unlike ModelEffect entries, where Effect also maps to
                            // particle/ but there is no Model tag.
                            if (effectNode.Tag == "Effect")
                            {
                                effect.loadPath = "particle/";
                            }
                            else if (effectNode.Tag == "Model")
                            {
                                effect.loadPath = "heromodel/";
                            }
                            // Scene entries from every SceneModelEffect node go into one shared
                            // list, in document order.
                            _SceneModelEffectInfos.Add(effect);
                        }
                    }
                }
            }
            else if(node.Tag=="BuildingUpEffect")
            {
                foreach(SecurityElement effectNode in node.Children)
                {
                    // Only Effect children with a non-empty name count; any other child is
                    // ignored.
                    if(effectNode.Tag=="Effect" && !string.IsNullOrEmpty(effectNode.Attribute("name")))
                    {
                        BuildingUpEffect effect = new BuildingUpEffect();
                        effect.name = effectNode.Attribute("name");
                        // building_type is required. A missing attribute reaches int.Parse as null
                        // and throws ArgumentNullException, and a non-numeric one throws
                        // FormatException. The enum cast does not check that the number is a
                        // defined BuildingType member.
                        effect.buildType = (BuildingType)int.Parse(effectNode.Attribute("building_type"));
                        string pos = effectNode.Attribute("pos");
                        if (!string.IsNullOrEmpty(pos))
                        {
                            string[] ps = pos.Split(',');
                            if (ps != null && ps.Length > 2)
                            {
                                effect.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                            }
                        }
                        // These records read pos and scale but no rotate attribute.
                        string scale = effectNode.Attribute("scale");
                        if (!string.IsNullOrEmpty(scale))
                        {
                            string[] rs = scale.Split(',');
                            if (rs != null && rs.Length > 2)
                            {
                                effect.scale = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                            }
                        }

                        // Several entries may share one building type; all are kept, in XML order.
                        _BuildingUpEffects.Add(effect);
                    }
                }
            }
            else if(node.Tag=="BuildingSelectEffect")
            {
                foreach (SecurityElement effectNode in node.Children)
                {
                    // Parsed exactly like the BuildingUpEffect entries above, but stored in the
                    // separate selection list.
                    if (effectNode.Tag == "Effect" && !string.IsNullOrEmpty(effectNode.Attribute("name")))
                    {
                        BuildingSelectEffect effect = new BuildingSelectEffect();
                        effect.name = effectNode.Attribute("name");
                        // The same required-attribute rule applies: a missing or non-numeric
                        // building_type throws here.
                        effect.buildType = (BuildingType)int.Parse(effectNode.Attribute("building_type"));
                        string pos = effectNode.Attribute("pos");
                        if (!string.IsNullOrEmpty(pos))
                        {
                            string[] ps = pos.Split(',');
                            if (ps != null && ps.Length > 2)
                            {
                                effect.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                            }
                        }
                        string scale = effectNode.Attribute("scale");
                        if (!string.IsNullOrEmpty(scale))
                        {
                            string[] rs = scale.Split(',');
                            if (rs != null && rs.Length > 2)
                            {
                                effect.scale = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                            }
                        }

                        // Selection entries from every BuildingSelectEffect node collect in one
                        // list.
                        _BuildingSelectEffects.Add(effect);
                    }
                }
            }
            else if (node.Tag == "WorldBuildingSelectEffect")
            {
                foreach (SecurityElement effectNode in node.Children)
                {
                    // World selection entries carry a res string instead of a building type, so no
                    // integer attribute is required and only pos and scale can fail to parse.
                    if (effectNode.Tag == "Effect" && !string.IsNullOrEmpty(effectNode.Attribute("name")))
                    {
                        WorldBuildingSelectEffect effect = new WorldBuildingSelectEffect();
                        effect.name = effectNode.Attribute("name");
                        // res is copied as written and is null when the attribute is absent.
                        effect.res = effectNode.Attribute("res");
                        string pos = effectNode.Attribute("pos");
                        if (!string.IsNullOrEmpty(pos))
                        {
                            string[] ps = pos.Split(',');
                            if (ps != null && ps.Length > 2)
                            {
                                effect.pos = new Vector3(float.Parse(ps[0]), float.Parse(ps[1]), float.Parse(ps[2]));
                            }
                        }
                        string scale = effectNode.Attribute("scale");
                        if (!string.IsNullOrEmpty(scale))
                        {
                            string[] rs = scale.Split(',');
                            if (rs != null && rs.Length > 2)
                            {
                                effect.scale = new Vector3(float.Parse(rs[0]), float.Parse(rs[1]), float.Parse(rs[2]));
                            }
                        }

                        // World selection entries are appended in XML order across all
                        // WorldBuildingSelectEffect nodes.
                        _WorldBuildingSelectEffect.Add(effect);
                    }
                }
            }

        }
    }
}
