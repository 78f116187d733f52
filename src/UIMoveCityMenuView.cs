/*
 * Fills public fields for a menu whose buttons come in two groups, type1 and type2, from this
 * GameObject's child hierarchy. Awake is the only member with code. It sets each field through
 * ObjectCommon.GetChildComponent, passing the field's component type and a slash-separated path
 * below this GameObject. Each button path is looked up once for each component it carries:
 * BoxCollider, a button class, UIPlaySound, DoTweenPositionEx and UIButtonScale. Its Background,
 * icon and label children are then looked up by name. Nothing here picks a group or wires clicks,
 * so code reading these fields relies on Awake having run first.
 */
using UnityEngine;using System.Collections;
using DG.Tweening;


/// <summary>
/// Field names join the last two path segments with the component type. This is why the type2 share
/// button's children are named Background0, Label0 and icon0: without the 0, their fields would
/// clash with the type1 ones built from fenxiangpos_btn/Background and the rest.
/// </summary>
public class UIMoveCityMenuView : MonoBehaviour {
    /// <summary>
    /// The Anchor root is bound as UIAnchorItem rather than Transform, so code that needs its
    /// Transform has to go through this component.
    /// </summary>
    public UIAnchorItem UIMoveCityMenu_Anchor_UIAnchorItem;
    /// <summary>
    /// pos is a label with its own bg sprite child bound just below.
    /// </summary>
    public UILabel Anchor_pos_UILabel;
    public UISprite pos_bg_UISprite;
    /// <summary>
    /// The type1 group holds a quan sprite and a type1_btns container with four buttons:
    /// shoucang_btn01, chuzheng_btn, qiancheng_btn and fenxiangpos_btn.
    /// </summary>
    public Transform Anchor_type1_Transform;
    public UISprite type1_quan_UISprite;
    public Transform type1_type1_btns_Transform;
    /// <summary>
    /// shoucang_btn01 is bound as UIButtonEx, not UIButton. Code reaching its button component must
    /// use that type and this field.
    /// </summary>
    public BoxCollider type1_btns_shoucang_btn01_BoxCollider;
    public UIButtonEx type1_btns_shoucang_btn01_UIButtonEx;
    public UIPlaySound type1_btns_shoucang_btn01_UIPlaySound;
    public DoTweenPositionEx type1_btns_shoucang_btn01_DoTweenPositionEx;
    public UIButtonScale type1_btns_shoucang_btn01_UIButtonScale;
    public UISprite shoucang_btn01_Background_UISprite;
    public UISprite shoucang_btn01_icon_UISprite;
    public UILabel shoucang_btn01_Label_UILabel;
    /// <summary>
    /// For chuzheng_btn, five components are read from the one path
    /// Anchor/type1/type1_btns/chuzheng_btn, this time with a plain UIButton.
    /// </summary>
    public BoxCollider type1_btns_chuzheng_btn_BoxCollider;
    public UIButton type1_btns_chuzheng_btn_UIButton;
    public UIPlaySound type1_btns_chuzheng_btn_UIPlaySound;
    public UIButtonScale type1_btns_chuzheng_btn_UIButtonScale;
    public DoTweenPositionEx type1_btns_chuzheng_btn_DoTweenPositionEx;
    public UISprite chuzheng_btn_Background_UISprite;
    public UILabel chuzheng_btn_Label_UILabel;
    public UISprite chuzheng_btn_icon_UISprite;
    /// <summary>
    /// qiancheng_btn follows the same five-component pattern as chuzheng_btn.
    /// </summary>
    public BoxCollider type1_btns_qiancheng_btn_BoxCollider;
    public UIButton type1_btns_qiancheng_btn_UIButton;
    public UIPlaySound type1_btns_qiancheng_btn_UIPlaySound;
    public UIButtonScale type1_btns_qiancheng_btn_UIButtonScale;
    public DoTweenPositionEx type1_btns_qiancheng_btn_DoTweenPositionEx;
    public UISprite qiancheng_btn_Background_UISprite;
    /// <summary>
    /// This path spells the child as lowercase label, unlike the Label children of the other
    /// buttons. Keep the string matched to the hierarchy name.
    /// </summary>
    public UILabel qiancheng_btn_label_UILabel;
    public UISprite qiancheng_btn_icon_UISprite;
    /// <summary>
    /// fenxiangpos_btn has no UIButton field, only UIButtonEx, which is looked up last of its five
    /// components.
    /// </summary>
    public BoxCollider type1_btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound type1_btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx type1_btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale type1_btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx type1_btns_fenxiangpos_btn_UIButtonEx;
    /// <summary>
    /// These three fields carry no type1 in their names. The matching type2 fields end in 0
    /// instead.
    /// </summary>
    public UISprite fenxiangpos_btn_Background_UISprite;
    public UILabel fenxiangpos_btn_Label_UILabel;
    public UISprite fenxiangpos_btn_icon_UISprite;
    /// <summary>
    /// The type2 group mirrors type1 but its type2_btns container holds five buttons. The extra one
    /// is jianzao2_btn.
    /// </summary>
    public Transform Anchor_type2_Transform;
    public UISprite type2_quan_UISprite;
    public Transform type2_type2_btns_Transform;
    /// <summary>
    /// shoucang_btn02 uses UIButtonEx, like its type1 counterpart shoucang_btn01.
    /// </summary>
    public BoxCollider type2_btns_shoucang_btn02_BoxCollider;
    public UIButtonEx type2_btns_shoucang_btn02_UIButtonEx;
    public UIPlaySound type2_btns_shoucang_btn02_UIPlaySound;
    public DoTweenPositionEx type2_btns_shoucang_btn02_DoTweenPositionEx;
    public UIButtonScale type2_btns_shoucang_btn02_UIButtonScale;
    public UISprite shoucang_btn02_Background_UISprite;
    public UISprite shoucang_btn02_icon_UISprite;
    public UILabel shoucang_btn02_Label_UILabel;
    /// <summary>
    /// jianzao2_btn has no counterpart among the type1 fields.
    /// </summary>
    public BoxCollider type2_btns_jianzao2_btn_BoxCollider;
    public UIButton type2_btns_jianzao2_btn_UIButton;
    public UIPlaySound type2_btns_jianzao2_btn_UIPlaySound;
    public UIButtonScale type2_btns_jianzao2_btn_UIButtonScale;
    public DoTweenPositionEx type2_btns_jianzao2_btn_DoTweenPositionEx;
    public UISprite jianzao2_btn_Background_UISprite;
    public UILabel jianzao2_btn_Label_UILabel;
    public UISprite jianzao2_btn_icon_UISprite;
    /// <summary>
    /// chuzheng2_btn repeats chuzheng_btn's component set under type2_btns.
    /// </summary>
    public BoxCollider type2_btns_chuzheng2_btn_BoxCollider;
    public UIButton type2_btns_chuzheng2_btn_UIButton;
    public UIPlaySound type2_btns_chuzheng2_btn_UIPlaySound;
    public UIButtonScale type2_btns_chuzheng2_btn_UIButtonScale;
    public DoTweenPositionEx type2_btns_chuzheng2_btn_DoTweenPositionEx;
    public UISprite chuzheng2_btn_Background_UISprite;
    public UILabel chuzheng2_btn_Label_UILabel;
    public UISprite chuzheng2_btn_icon_UISprite;
    /// <summary>
    /// qiancheng2_btn repeats qiancheng_btn's component set under type2_btns.
    /// </summary>
    public BoxCollider type2_btns_qiancheng2_btn_BoxCollider;
    public UIButton type2_btns_qiancheng2_btn_UIButton;
    public UIPlaySound type2_btns_qiancheng2_btn_UIPlaySound;
    public UIButtonScale type2_btns_qiancheng2_btn_UIButtonScale;
    public DoTweenPositionEx type2_btns_qiancheng2_btn_DoTweenPositionEx;
    public UISprite qiancheng2_btn_Background_UISprite;
    /// <summary>
    /// As in type1, this child is spelled lowercase label in its path.
    /// </summary>
    public UILabel qiancheng2_btn_label_UILabel;
    public UISprite qiancheng2_btn_icon_UISprite;
    /// <summary>
    /// Both groups have a child named fenxiangpos_btn. Only the type1_btns or type2_btns prefix in
    /// the field name tells their components apart.
    /// </summary>
    public BoxCollider type2_btns_fenxiangpos_btn_BoxCollider;
    public UIPlaySound type2_btns_fenxiangpos_btn_UIPlaySound;
    public DoTweenPositionEx type2_btns_fenxiangpos_btn_DoTweenPositionEx;
    public UIButtonScale type2_btns_fenxiangpos_btn_UIButtonScale;
    public UIButtonEx type2_btns_fenxiangpos_btn_UIButtonEx;
    /// <summary>
    /// The 0 suffix here comes from the child names Background0, Label0 and icon0 in the paths
    /// below.
    /// </summary>
    public UISprite fenxiangpos_btn_Background0_UISprite;
    public UILabel fenxiangpos_btn_Label0_UILabel;
    public UISprite fenxiangpos_btn_icon0_UISprite;
	/// <summary>
	/// Awake is virtual, so an override in a subclass must call base.Awake(), or every field stays
	/// unset.
	/// </summary>
	public virtual void Awake(){
		// Every path is relative to this GameObject and written out in full, so moving or renaming
		// a child means editing each string that contains it.
		this.UIMoveCityMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(base.gameObject, "Anchor", false);
		this.Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/pos", false);
		this.pos_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/pos/bg", false);
		this.Anchor_type1_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/type1", false);
		this.type1_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/quan", false);
		this.type1_type1_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/type1/type1_btns", false);
		// These five calls read different components from one path, so all five fields refer to
		// the same child object.
		this.type1_btns_shoucang_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01", false);
		this.type1_btns_shoucang_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01", false);
		this.type1_btns_shoucang_btn01_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01", false);
		this.type1_btns_shoucang_btn01_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01", false);
		this.type1_btns_shoucang_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01", false);
		this.shoucang_btn01_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01/Background", false);
		this.shoucang_btn01_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01/icon", false);
		this.shoucang_btn01_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type1/type1_btns/shoucang_btn01/Label", false);
		this.type1_btns_chuzheng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn", false);
		this.type1_btns_chuzheng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn", false);
		this.type1_btns_chuzheng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn", false);
		this.type1_btns_chuzheng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn", false);
		this.type1_btns_chuzheng_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn", false);
		this.chuzheng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn/Background", false);
		this.chuzheng_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn/Label", false);
		this.chuzheng_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/chuzheng_btn/icon", false);
		this.type1_btns_qiancheng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn", false);
		this.type1_btns_qiancheng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn", false);
		this.type1_btns_qiancheng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn", false);
		this.type1_btns_qiancheng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn", false);
		this.type1_btns_qiancheng_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn", false);
		this.qiancheng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn/Background", false);
		this.qiancheng_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn/label", false);
		this.qiancheng_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/qiancheng_btn/icon", false);
		this.type1_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn", false);
		this.type1_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn", false);
		this.type1_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn", false);
		this.type1_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn", false);
		this.type1_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn", false);
		this.fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn/Background", false);
		this.fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn/Label", false);
		this.fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type1/type1_btns/fenxiangpos_btn/icon", false);
		// The type2 lookups start here and follow the same path scheme as type1, with type2 and
		// type2_btns in place of type1 and type1_btns.
		this.Anchor_type2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/type2", false);
		this.type2_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/quan", false);
		this.type2_type2_btns_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/type2/type2_btns", false);
		this.type2_btns_shoucang_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02", false);
		this.type2_btns_shoucang_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02", false);
		this.type2_btns_shoucang_btn02_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02", false);
		this.type2_btns_shoucang_btn02_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02", false);
		this.type2_btns_shoucang_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02", false);
		this.shoucang_btn02_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02/Background", false);
		this.shoucang_btn02_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02/icon", false);
		this.shoucang_btn02_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type2/type2_btns/shoucang_btn02/Label", false);
		// jianzao2_btn gets the same five components as the other plain-UIButton buttons.
		this.type2_btns_jianzao2_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn", false);
		this.type2_btns_jianzao2_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn", false);
		this.type2_btns_jianzao2_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn", false);
		this.type2_btns_jianzao2_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn", false);
		this.type2_btns_jianzao2_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn", false);
		this.jianzao2_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn/Background", false);
		this.jianzao2_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn/Label", false);
		this.jianzao2_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/jianzao2_btn/icon", false);
		this.type2_btns_chuzheng2_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn", false);
		this.type2_btns_chuzheng2_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn", false);
		this.type2_btns_chuzheng2_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn", false);
		this.type2_btns_chuzheng2_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn", false);
		this.type2_btns_chuzheng2_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn", false);
		this.chuzheng2_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn/Background", false);
		this.chuzheng2_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn/Label", false);
		this.chuzheng2_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/chuzheng2_btn/icon", false);
		// Unlike the type1 version, qiancheng2_btn's lookups read UIButtonScale before
		// DoTweenPositionEx, the same order used for chuzheng2_btn and jianzao2_btn.
		this.type2_btns_qiancheng2_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn", false);
		this.type2_btns_qiancheng2_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn", false);
		this.type2_btns_qiancheng2_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn", false);
		this.type2_btns_qiancheng2_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn", false);
		this.type2_btns_qiancheng2_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn", false);
		this.qiancheng2_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn/Background", false);
		this.qiancheng2_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn/label", false);
		this.qiancheng2_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/qiancheng2_btn/icon", false);
		// The type2 share button binds the same five component types as the type1 one, reading
		// UIButtonEx last.
		this.type2_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn", false);
		this.type2_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn", false);
		this.type2_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn", false);
		this.type2_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn", false);
		this.type2_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn", false);
		// These children are named Background0, Label0 and icon0 in the hierarchy, and the paths
		// must use those exact names.
		this.fenxiangpos_btn_Background0_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn/Background0", false);
		this.fenxiangpos_btn_Label0_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn/Label0", false);
		this.fenxiangpos_btn_icon0_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/type2/type2_btns/fenxiangpos_btn/icon0", false);
	}
}
