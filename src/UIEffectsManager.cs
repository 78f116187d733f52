/*
 * Reads UI particle effect definitions from XML text and spawns those effects under UI elements.
 * Init clears the list and parses the text into UIEffectInfo entries. OnPlayUIEffect then starts a
 * coroutine that looks up the entry by name and resolves a parent transform. The coroutine waits
 * for ResourceManager to load the prefab from "particle/", instantiates it under that parent and
 * passes the instance to an optional callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

public class UIEffectsManager : SingletonMono<UIEffectsManager>
{
    private List<UIEffectInfo> _UIEffectList = new List<UIEffectInfo>();

    public void Init(string text)
    {
        if (_UIEffectList == null)
        {
            _UIEffectList = new List<UIEffectInfo>();
        }
        else
        {
            _UIEffectList.Clear();
        }
        // LoadUIEffectsConfig does not clear on its own, so calling it directly appends to the
        // entries already loaded.
        LoadUIEffectsConfig(text);
    }

    private System.Security.SecurityElement GetXmlListFromFile(string text)
    {
        // Parses with Mono.Xml.SecurityParser; nothing here catches errors, so malformed text
        // throws out of Init.
        Mono.Xml.SecurityParser xml = new Mono.Xml.SecurityParser();
        xml.LoadXml(text);
        return xml.ToXml();
    }

    public void LoadUIEffectsConfig(string xmlText)
    {
        System.Security.SecurityElement xmlList = GetXmlListFromFile(xmlText);
        // Only direct children of the root tagged "Effect" are read; all other children are
        // ignored.
        foreach (System.Security.SecurityElement item in xmlList.Children)
        {
            if (item.Tag == "Effect")
            {
                UIEffectInfo effect = new UIEffectInfo();
                // An absent attribute gives null, replacing the string.Empty default.
                effect._Name = item.Attribute("name");
                effect._EffectName = item.Attribute("effect_name");
                effect._UIName = item.Attribute("ui_name");
                effect._EffectParent = item.Attribute("effect_parent");
                string _UseEffectParent = item.Attribute("use_effect_parent");

                if (!string.IsNullOrEmpty(_UseEffectParent))
                {
                    // Convert.ToBoolean accepts "true" or "false" in any case; other text throws.
                    effect._UseEffectParent = Convert.ToBoolean(_UseEffectParent);
                }
                string offset = item.Attribute("offset_x");

                if (!string.IsNullOrEmpty(offset))
                {
                    // float.Parse uses the current culture's number format.
                    effect._OffsetX = float.Parse(offset);
                }
                offset = item.Attribute("offset_y");
                if (!string.IsNullOrEmpty(offset))
                {
                    effect._OffsetY = float.Parse(offset);
                }
                offset = item.Attribute("offset_z");
                if (!string.IsNullOrEmpty(offset))
                {
                    effect._OffsetZ = float.Parse(offset);
                }
                _UIEffectList.Add(effect);
            }
        }
    }

    /// <summary>
    /// 根据name拿到UIEffectInfo
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    public UIEffectInfo GetUIEffectInfo(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return null;
        }
        if (_UIEffectList != null)
        {
            for (int i = 0; i < _UIEffectList.Count; i++)
            {
                // When names repeat, the first entry with a matching name wins.
                if (_UIEffectList[i]._Name == name)
                {
                    return _UIEffectList[i];
                }
            }
        }

        return null;
    }

    /// <summary>
    /// 播放粒子特效，不影响UI
    /// </summary>
    /// <param name="name"></param>
    public void OnPlayUIEffect(string name, Transform parent = null, EffectDelegate _Del = null)
    {
        if (string.IsNullOrEmpty(name))
        {
            return;
        }
        // No time argument is passed, so effects started here are never scheduled for deletion.
        StartCoroutine(PlayUIEffect(name, parent, _Del));
    }

    IEnumerator PlayUIEffect(string name, Transform parent = null, EffectDelegate _Del = null, float time = 0)
    {
        UIEffectInfo uiEffectInfo = GetUIEffectInfo(name);
        if (uiEffectInfo == null)
        {
            yield break;
        }
        Transform effectParent = null;
        // With use_effect_parent on and no explicit parent, the parent is the child named by
        // effect_parent inside the window named by ui_name. Otherwise the given parent is used as
        // is, even if it is null.
        if (uiEffectInfo._UseEffectParent && parent == null)
        {
            UIPanelBase panel = SingletonMono<GameUIManager>.GetInstance().GetWindow(uiEffectInfo._UIName);
            if (panel != null)
            {
                GameObject go = ObjectCommon.GetChild(panel.gameObject, uiEffectInfo._EffectParent);
                if (go != null)
                {
                    effectParent = go.transform;
                }
            }
        }
        else
        {
            effectParent = parent;
        }

        // Without a parent no effect is created and the callback is not invoked.
        if (effectParent == null)
        {
            yield break;
        }

        int layer = LayerMask.NameToLayer("UI");
        // Waits for the load to finish before instantiating; the asset is addressed as the effect
        // name under "particle/".
        yield return StartCoroutine(PelneZo.SingletonMono<ResourceManager>.Instance.Load<GameObject>("particle/" + uiEffectInfo._EffectName, uiEffectInfo._EffectName, this.gameObject));
        GameObject effectObj = PelneZo.SingletonMono<ResourceManager>.Instance.GetInstantiateAsset("particle/" + uiEffectInfo._EffectName);
        if (effectObj == null)
            yield break;
        effectObj.transform.parent = effectParent;
        effectObj.transform.localScale = Vector3.one;
        effectObj.transform.localPosition = Vector3.zero;
        // Only the root object's layer is set to UI.
        effectObj.layer = layer;
        // The position was just zeroed, so the result equals the offset: offsets 0, 20, 0 put the
        // effect at local (0, 20, 0).
        if (uiEffectInfo._OffsetX != 0 || uiEffectInfo._OffsetY != 0 || uiEffectInfo._OffsetZ != 0)
        {
            effectObj.transform.localPosition = new Vector3(effectObj.transform.localPosition.x + uiEffectInfo._OffsetX,
                effectObj.transform.localPosition.y + uiEffectInfo._OffsetY, effectObj.transform.localPosition.z + uiEffectInfo._OffsetZ);
        }
        if (_Del != null)
        {
            _Del(effectObj);
        }
        if (time > 0)
        {
            // With a time above 0, the instance is passed to ClientTools.EffectDelete with that
            // time.
            ClientTools.EffectDelete(effectObj, time, true);
        }
    }

    /// <summary>
    /// Receives the newly created effect instance.
    /// </summary>
    public delegate void EffectDelegate(GameObject ps);
}
