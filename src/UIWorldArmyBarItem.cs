/*
 * Builds the name bar that floats over a world-map army. The bar shows the player name, an icon, a
 * name background, and a second line holding a title, a country office or a camp name.
 * WorldArmyBarInfo carries the input. Set looks up the child widgets once, then compares the
 * army's camp with the player's own camp to choose the second line and the background height. It
 * then sizes the background to the wider label and parents the bar under the army object. The id
 * from the last accepted Set is kept for GetArmyGuid.
 */
using PelneZo;
using UnityEngine;

/// <summary>
/// Input record for UIWorldArmyBarItem.Set. If obj is null, Set ignores the whole record.
/// </summary>
public class WorldArmyBarInfo
{
    public GameObject obj;
    public System.Collections.Generic.List<PairInt> list;
    public string playerName, icon;
    public long armyGuid;
    public Vector3 armyBarPos = Vector3.zero;
    public Vector3 armybarRot = Vector3.zero;
    public int job;
    public string title = string.Empty;
    public string namebgicon;
    public int areaId;
}


public class UIWorldArmyBarItem : NGUINameCulling
{
    /// <summary>
    /// These public widget fields are filled by InitComponents from child paths under "anchor",
    /// which overwrites anything assigned in the inspector.
    /// </summary>
    public UISprite _NameBg;
    public UITexture _IconTex;
    public UISprite _IconBg;
    public UILabel _Job;
    public UILabel _NameLab;
    public UILabel _Camp;

    bool _IsInit;
    long _ArmyGuid;
    /// <summary>
    /// Holds the name label's prefab position. Set changes only its y value, to 50 or 59, before
    /// applying it, so x and z always come from the prefab.
    /// </summary>
    Vector3 _NameLabPos;
    /// <summary>
    /// Runs once per instance, because _IsInit is set first and later calls return at once.
    /// </summary>
    void InitComponents()
    {
        if (_IsInit)
        {
            return;
        }
        _IsInit = true;

        _NameBg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "anchor/bg");
        _IconTex = ObjectCommon.GetChildComponent<UITexture>(gameObject, "anchor/icon");
        _IconBg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "anchor/bgicon");
        _NameLab = ObjectCommon.GetChildComponent<UILabel>(gameObject, "anchor/name");
        _Job = ObjectCommon.GetChildComponent<UILabel>(gameObject, "anchor/chenghaoming");
        _Camp = ObjectCommon.GetChildComponent<UILabel>(gameObject, "anchor/camp");

        UITools.setActive(_Job, false);
        // This scale is temporary. Set replaces it with the configured WorldArmyBarScale when it
        // finishes.
        transform.localScale = Vector3.one * 7;
        if (_NameLab != null)
        {
            _NameLabPos = _NameLab.gameObject.transform.localPosition;
        }
    }

    /// <summary>
    /// 设置军队头顶名字信息
    /// </summary>
    public void Set(WorldArmyBarInfo info)
    {
        // An invalid record returns before anything changes, so the bar keeps its earlier content
        // and _ArmyGuid keeps its previous value.
        if (info == null || info.obj == null)
        {
            return;
        }

        InitComponents();
        _ArmyGuid = info.armyGuid;
        UITools.SetLabText(_NameLab, info.playerName);
        PelneZo.SingletonMono<NGUIAtlasManager>.Instance.Attach(_IconTex, info.icon);
        PelneZo.SingletonMono<NGUIAtlasManager>.Instance.Attach(_NameBg, info.namebgicon);
        CommonEnum.Camp TypeCamp = ClientTools.GetCamp(info.areaId);
        // A title takes priority over everything else. It uses the tall background (42), puts the
        // name at y 50, shows the title on the job line, and clears the camp label.
        if (!string.IsNullOrEmpty(info.title))
        {
            UITools.SetSpriteHeight(_NameBg, 42);
            _NameLabPos.y = 50;
            UITools.SetLabText(_Job, info.title);
            UITools.setActive(_Job, true);
            UITools.ClearLabel(_Camp);
        }
        else
        {

            // If the army is in the player's own camp (read through the "GetMyCamp" call) or has
            // no camp, the camp label stays empty. The second line then shows only a known office.
            if (TypeCamp == (CommonEnum.Camp)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetMyCamp") || TypeCamp == CommonEnum.Camp.NONE)
            {
                UITools.ClearLabel(_Camp);
                if (info.job <= 0)
                {
                    // With no office line, the background shrinks to 28 and the name moves down to
                    // y 59, so a single centred line remains.
                    UITools.SetSpriteHeight(_NameBg, 28);
                    _NameLabPos.y = 59;
                    UITools.ClearLabel(_Job);
                    UITools.setActive(_Job, false);
                }
                else
                {
                    // An office id with no entry in the provider is treated the same as having no
                    // office.
                    CountryOfficialData data = PelneZo.Singleton<CountryOfficialDataProvider>.GetInstance().GetDataById(info.job);
                    if (data == null)
                    {
                        UITools.SetSpriteHeight(_NameBg, 28);
                        _NameLabPos.y = 59;
                        UITools.ClearLabel(_Job);
                        UITools.setActive(_Job, false);
                    }
                    else
                    {
                        UITools.SetSpriteHeight(_NameBg, 42);
                        _NameLabPos.y = 50;
                        // The office line is built from the "army_country_official" string, filled
                        // with the office's camp short name and the office name.
                        UITools.SetLabText(_Job, string.Format(PelneZo.Singleton<StringManager>.GetInstance().GetValue("army_country_official"), ClientTools.GetCampShortName((CommonEnum.Camp)data.camp), data.name));
                        UITools.setActive(_Job, true);
                    }
                }
            }
            else
            {
                // For a foreign camp the background is always tall, because a second line is
                // always shown: the office if one is known, otherwise the army's camp short name.
                UITools.SetSpriteHeight(_NameBg, 42);
                _NameLabPos.y = 50;
                if (info.job <= 0)
                {
                    UITools.ClearLabel(_Job);
                    UITools.setActive(_Job, false);
                    UITools.SetLabText(_Camp, ClientTools.GetCampShortName(info.areaId));
                }
                else
                {
                    CountryOfficialData data = PelneZo.Singleton<CountryOfficialDataProvider>.GetInstance().GetDataById(info.job);
                    if (data == null)
                    {
                        UITools.ClearLabel(_Job);
                        UITools.setActive(_Job, false);
                        UITools.SetLabText(_Camp, ClientTools.GetCampShortName(info.areaId));
                    }
                    else
                    {
                        UITools.SetLabText(_Job, string.Format(PelneZo.Singleton<StringManager>.GetInstance().GetValue("army_country_official"), ClientTools.GetCampShortName((CommonEnum.Camp)data.camp), data.name));
                        UITools.setActive(_Job, true);
                        UITools.ClearLabel(_Camp);
                    }
                }
            }
        }

        // Applies whichever y value the branch above chose.
        UITools.SetPosition(_NameLab, _NameLabPos);
        int lab = UITools.GetWidthByLab(_NameLab);
        int job = UITools.GetWidthByLab(_Job);
        int maxLen = lab <= job ? job : lab;
        UITools.SetSpriteWidth(_NameBg, maxLen + 26);

        if (_IconTex != null)
        {
            // Puts the icon just left of the background's centre line. With maxLen 120 its x is
            // -60 - 24 = -84. Integer division drops the half for odd widths, so 121 also gives
            // -84.
            _IconTex.transform.localPosition = new Vector3(-maxLen / 2 - 24, _IconTex.transform.localPosition.y, _IconTex.transform.localPosition.z);
        }
        if (_IconBg != null)
        {
            _IconBg.transform.localPosition = new Vector3(-maxLen / 2 - 24, _IconBg.transform.localPosition.y, _IconBg.transform.localPosition.z);
        }


        // Attaches the bar to the army object and places it from the record. The final scale comes
        // from ConstValueProvider and replaces the 7 set during initialisation.
        transform.SetParent(info.obj.transform);
        transform.localPosition = info.armyBarPos;
        transform.localEulerAngles = info.armybarRot;
        transform.localScale = PelneZo.Singleton<ConstValueProvider>.GetInstance().WorldArmyBarScale;
    }

    /// <summary>
    /// Returns the id from the last Set that passed the null check, or 0 if none has.
    /// </summary>
    public long GetArmyGuid()
    {
        return _ArmyGuid;
    }
}
