/*
 * UIItemIcon draws an item from an ItemIconInfo: icon texture, frame, name, count and scale. It
 * also handles clicks by showing tips, calling a callback, and selecting exactly one icon among
 * those under its grandparent. ItemIconInfo is a mutable settings holder with defaults and a
 * Reset. UIBaseItemIcon is a lighter variant that finds its parts by child name in Awake. It keeps
 * its selection exclusive both by searching its siblings and through a global event that carries
 * the selected item ID.
 */
using UnityEngine;
using PelneZo.GameEvent;
using CommonEnum;
using System;
using CommonLibrary;


public class UIItemIcon : MonoBehaviour
{
    public ItemIconInfo IconInfo
    {
        get
        {
            return _IconInfo;
        }
    }
    /// <summary>
    /// Must run before SetItemIcon. It records the base positions of the name and count labels that
    /// later offsets are added to, and it wires the click listener.
    /// </summary>
    public void InitComponents()
    {
        if (_Listener != null)
        {
            _Listener.onClick = onItemClick;
        }

        _NamePos = _Name.gameObject.transform.localPosition;
        _NumPos = _Num.gameObject.transform.localPosition;
        UITools.ClearLabel(_Num);
    }
    private void SetScaleComponent(bool enable)
    {
        if (_ScaleComponent != null)
        {
            _ScaleComponent.enabled = enable;
        }
    }
    /// <summary>
    /// Mutates the caller's info: items whose data type is 400 have _ItemType overwritten to
    /// AdvanceItem. The name label width is set from info on every call, 168 by default.
    /// </summary>
    public void SetItemIcon(ItemIconInfo info, Action<long> fun = null)
    {
        if (info == null)
            return;
        _IconInfo = info;
        SetScaleComponent(info._OnClickScale);
        ItemData itemData = DaojuDataProvider.Instance.GetItemDataByID(info._ItemID);
        if (itemData != null && itemData.type == 400)
        {
            info._ItemType = ItemType.AdvanceItem;
        }
        if (_IconInfo._ItemType == ItemType.Equip)
        {
            NGUIAtlasManager.GetInstance().Attach(_Icon, info._Icon);
            UITools.setTextureWidthAngHeight(_Icon, 94, 94);
        }
        else
        {
            NGUIAtlasManager.GetInstance().Attach(_Icon, info._Icon, true);
        }
        // The hero soul marker shows for advance items other than the ID read from the
        // "mainhero_advanceitemid" config value.
        UITools.setActive(_HeroSoul, _IconInfo._ItemType == ItemType.AdvanceItem && _IconInfo._ItemID != ConstValueProvider.Instance.GetIntValueEx("mainhero_advanceitemid", 82010000));
        if (string.IsNullOrEmpty(info._IconFrame))
        {
            _IconFrame.spriteName = string.Empty;
        }
        else
        {
            NGUIAtlasManager.GetInstance().Attach(_IconFrame, info._IconFrame);
        }
        UITools.setActive(_IconFrame, true);
        if (info._ShowName)
        {
            UITools.setColorToLable(_Name, info._NameColor.r, info._NameColor.g, info._NameColor.b, 255);
            UITools.SetLabText(_Name, info._Name);
            UITools.setActive(_Name, true);
        }
        else
        {
            UITools.ClearLabel(_Name);
            UITools.setActive(_Name, false);
        }
        // A count of zero hides the count even when _ShowNum is true.
        if (info._Num != 0 && info._ShowNum)
        {
            UITools.SetLabText(_Num, ClientTools.ConvertNumToKM(info._Num));
            UITools.setActive(_Num_bg, true);
        }
        else
        {
            UITools.ClearLabel(_Num);
            UITools.setActive(_Num_bg, false);
        }
        // A font size of 0 keeps the label's current size.
        if (info._NameFontSize != 0)
        {
            _Name.fontSize = info._NameFontSize;
        }
        
        _Name.gameObject.transform.localPosition = _NamePos + info._NameOffset;
        _Num.gameObject.transform.localPosition = _NumPos + info._NumOffset;

        // Scale is measured against the reference size of 100. For example, _Size 80 gives a
        // uniform scale of 0.8, and 150 gives 1.5.
        float fScale = (float)info._Size / _Size;
        gameObject.transform.localScale = new Vector3(fScale, fScale, fScale);
        _ItemClickFunction = fun;
        if (_UIGameTipsCtr != null)
        {
            _UIGameTipsCtr.SetData(_IconInfo);
        }
        _Name.width = info._NameLabelWidth;
    }
    /// <summary>
    /// Skill tips open even when _IsCanClick is false. The callback receives the item ID widened to
    /// long, not the guid. Selection runs only if this icon is not already selected.
    /// </summary>
    private void onItemClick(GameObject go)
    {
        if (_IconInfo == null)
            return;

        if(_IconInfo._ShowTips)
        {
            if (_IconInfo._IsSkill)
            {
				GameUIManager.Instance.ShowPanel("UISkillTips",_IconInfo._ItemID,go.transform);
            }
        }

        if (!_IconInfo._IsCanClick)
            return;

        if (_ItemClickFunction != null)
           _ItemClickFunction((long)_IconInfo._ItemID);

        if (_IconInfo._IsShowSelect && !_SelectObj.activeSelf)
        {
            Select();
        }
    }
    /// <summary>
    /// Also writes the count back into the info. The label gets the raw number, without the K/M
    /// formatting that SetItemIcon applies.
    /// </summary>
    public void ShowNum(long num,bool isshow)
    {
        if(_IconInfo != null)
            _IconInfo._Num = num;
        UITools.SetLabText(_Num, num);
        UITools.setActive(_Num_bg, isshow);
    }
    /// <summary>
    /// Searches from the grandparent, usually the container of all rows, including inactive icons.
    /// It hides every selection marker and then shows its own.
    /// </summary>
    public void Select()
    {
        if (gameObject == null || gameObject.transform.parent == null)
        {
            return;
        }
        UIItemIcon[] icons = gameObject.transform.parent.parent.GetComponentsInChildren<UIItemIcon>(true);
        if (icons == null || icons.Length == 0)
        {
            return;
        }
        for (int i = 0; i < icons.Length; ++i)
        {
            UITools.setActive(icons[i]._SelectObj, false);
        }
        UITools.setActive(_SelectObj, true);
    }
    public void HideSelectObj()
    {
        UITools.setActive(_SelectObj, false);
    }
    /// <summary>
    /// Resets the name position but not the count position. It also resets the name colour with 255
    /// components and drops the click callback.
    /// </summary>
    public void Clear()
    {
        UITools.ClearLabel(_Name);
        UITools.ClearLabel(_Num);
        UITools.setActive(_Num_bg, false);
        UITools.ClearTexture(_Icon);
        UITools.ClearSprite(_IconFrame);
        _ItemClickFunction = null;
        _IconInfo = null;
        _Name.gameObject.transform.localPosition = _NamePos;
        UITools.setColorToLable(_Name, 255f, 255f, 255f, 255f);
        UITools.setActive(_HeroSoul, false);
    }
    //-------------------------------------------Property-----------------------------------------
    private const float _Size = 100f;
    [SerializeField]
    private UILabel _Name;
    [SerializeField]
    private UILabel _Num;
    [SerializeField]
    private UISprite _Num_bg;
    [SerializeField]
    private UITexture _Icon;
    [SerializeField]
    private UISprite _IconFrame;
    [SerializeField]
    public UIButtonScale _ScaleComponent;
    [SerializeField]
    private GameObject _SelectObj;
    [SerializeField]
    private UIEventListener _Listener;
    public Action<long> _ItemClickFunction = null;
    private Vector3 _NamePos = Vector3.zero;
    private Vector3 _NumPos = Vector3.zero;
    private ItemIconInfo _IconInfo = null;
    [SerializeField]
    private UIPressItemTips _UIGameTipsCtr;
    [SerializeField]
    private UISprite _HeroSoul;
}

public class ItemIconInfo
{
    public string _Icon;
    public string _IconFrame;
    public string _Name;
    public string _PriceBg;
    public string _Price;
    public string _PriceIcon;
    public int _PriceId;
    public int _PriceNum;
    public string _Desc;

    public long _Num;
    public int _ItemID;
    public long _ItemGuid;
    public long _ShopItemGuid;
    public int _Size = 100;
    public int _NameFontSize = 0;
    public int _NameLabelWidth = 168;//标签控件宽度
    public Vector3 _NameOffset = Vector3.zero;
    public Vector3 _NumOffset = Vector3.zero;
    public bool _ShowNum = true;
    public bool _ShowName = false;
    public bool _ShowTips = false;
    public bool _IsSkill = false;
    public bool _IsCanClick = true;
    public bool _IsShowPrice = true;
    public bool _IsShowItemBg = true;
    public bool _IsShowSelect = true;
    public bool _OnClickScale = false;
    public ItemType _ItemType = ItemType.Unknown;
    public Color _NameColor = new Color(255, 255, 255);
    public int _jlLevel = 0;
    public bool _IsHero = false;
	public string _Zhekou = string.Empty;
    
    /// <summary>
    /// Restores the defaults, but leaves _PriceId, _PriceNum, _Desc, _ShopItemGuid, _IsSkill,
    /// _IsShowPrice and _IsHero unchanged. A reused instance keeps those values.
    /// </summary>
    public void Reset()
    {
        _Icon = string.Empty;
        _IconFrame = string.Empty;
        _Name = string.Empty;
        _PriceBg = string.Empty;
        _Price = string.Empty;
        _PriceIcon = string.Empty;
        _Num = 0;
        _ItemID = 0;
        _ItemGuid = 0;
        _Size = 100;
        _NameFontSize = 0;
        _NameLabelWidth = 168;
        _NameOffset = Vector3.zero;
        _NumOffset = Vector3.zero;
        _ShowNum = true;
        _ShowName = false;
        _ShowTips = false;
        _IsCanClick = true;
        _IsShowItemBg = true;
        _IsShowSelect = true;
        _OnClickScale = false;
        _ItemType = ItemType.Unknown;
        _jlLevel = 0;
        _NameColor = new Color(255, 255, 255);
		_Zhekou = string.Empty;
    }
}

public class UIBaseItemIcon : MonoBehaviour
{
    //-------------------------------------icon组件---------------------------
    public GameObject mParent;
    public UITexture mIcon;
    public UISprite mFrame;
    public UILabel mNumLab;
    public UISprite mSelect;
    public UISprite mNumbg;
    public ItemIconInfo mInfo;

    /// <summary>
    /// The child names must match the prefab. The select event is unregistered in OnDestroy so that
    /// destroyed icons stop receiving it.
    /// </summary>
    void Awake()
    {
        mIcon = ObjectCommon.GetChildComponent<UITexture>(gameObject,"icon");
        mFrame = ObjectCommon.GetChildComponent<UISprite>(gameObject, "icon_frame");
        mNumLab = ObjectCommon.GetChildComponent<UILabel>(gameObject, "num");
        mSelect = ObjectCommon.GetChildComponent<UISprite>(gameObject, "select_bg");
        mNumbg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "num_bg");
        ClientEventManager.Instance.RegisterEventFunction(GameEventID.GEBaseItemSelect, OnSelectChange);
    }
    void OnDestroy()
    {
        ClientEventManager.Instance.UnRegisterEventFunction(GameEventID.GEBaseItemSelect, OnSelectChange);
    }
    /// <summary>
    /// Deselects only when the broadcast item ID differs, so icons showing the same item as the one
    /// selected stay selected.
    /// </summary>
    void OnSelectChange(ClientEvent eve)
    {
        if (mInfo == null)
            return;
        if (eve == null || eve.ParamCount < 1)
            return;
        if(mInfo._ItemID != (int)eve.GetParameter(0))
        {
            Select(false);
        }
    }
    /// <summary>
    /// The icon is sized after the texture is attached: 80x80 for equipment and money, 86x86
    /// otherwise. The count shows only when it is above zero.
    /// </summary>
    public void SetItemIcon(ItemIconInfo info, System.Action<long> func = null)
    {
        if (info == null)
            return;
        mInfo = info;
        if (string.IsNullOrEmpty(info._IconFrame))
        {
            mFrame.spriteName = string.Empty;
        }
        if (!string.IsNullOrEmpty(info._IconFrame))
        {
            NGUIAtlasManager.GetInstance().Attach(mFrame, info._IconFrame); 
        }
        if (info._ItemType == ItemType.Equip || info._ItemType == ItemType.Money)
        {
            NGUIAtlasManager.GetInstance().Attach(mIcon, info._Icon,delegate(){
                UITools.setTextureWidthAngHeight(mIcon, 80, 80);
            });
        }
        else
        {
            NGUIAtlasManager.GetInstance().Attach(mIcon, info._Icon, delegate ()
            {
                UITools.setTextureWidthAngHeight(mIcon, 86, 86);
            });
        }
        //显示数量
        if(info._Num > 0)
        {
			UITools.SetLabText(mNumLab, ClientTools.ConvertNumToKM(info._Num));
            UITools.setActive(mNumbg, true);
        }
        else
        {
            UITools.ClearLabel(mNumLab);
            UITools.setActive(mNumbg, false);
        }
    }
    /// <summary>
    /// Passing false only hides the marker. Passing true deselects every icon under the
    /// grandparent, shows this marker, and broadcasts mInfo's item ID so icons in other containers
    /// deselect too; mInfo must therefore be set first.
    /// </summary>
    public void Select(bool select)
    {
        if(!select)
        {
            UITools.setActive(mSelect, select);
            return;
        }
        if(transform.parent == null)
            return;
        UIBaseItemIcon[] icons = transform.parent.parent.GetComponentsInChildren<UIBaseItemIcon>(true);
        if (icons == null || icons.Length == 0)
            return;
        for (int i = 0; i < icons.Length; ++i)
        {
            icons[i].Select(false);
        }
        UITools.setActive(mSelect, select);

        ClientEvent e = new ClientEvent();
        e.AddParameter(mInfo._ItemID);
        ClientEventManager.Instance.ActiveEventNow(GameEventID.GEBaseItemSelect, e);
    }
    public void Clear()
    {
        UITools.ClearLabel(mNumLab);
        UITools.ClearTexture(mIcon);
        mInfo = null;
    }
}
