/*
 * Caches references to the NGUI widgets, colliders, listeners and containers of one screen's
 * object hierarchy in public fields, so other code can reach them without searching by name. The
 * class has no logic beyond Awake, where each field is filled by a call to
 * ObjectCommon.GetChildComponent with this object's gameObject, the component type and a
 * slash-separated path under it. Code that reads these fields sees the looked-up values only after
 * Awake has run. Field names follow the pattern parent_child_ComponentType, built from the last
 * two path segments, with nodes directly under the root prefixed by UISchoolField. Several fields
 * name different component types on one node, so a single button contributes its collider,
 * UIButtonEx, sound and scale components.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, Unity calls Awake once per instance, before Start, when the object first
/// becomes active. The fields are public, so Unity serializes them and shows them in the inspector,
/// but any value assigned there is overwritten when Awake runs.
/// </summary>
public class UISchoolFieldView : MonoBehaviour
{
	/// <summary>
	/// Every path used in Awake except the four "mask" lookups starts at Anchor, so renaming or
	/// moving that node in the hierarchy would need matching edits to nearly every path string
	/// below.
	/// </summary>
	public Transform   UISchoolField_Anchor_Transform;
	/// <summary>
	/// Container for the entry fields that follow: the grid and the single zhenrongitem entry with
	/// all of its nested parts.
	/// </summary>
	public UIPanel                  Anchor_UIQueuesItems_UIPanel;
	public UIGrid                    UIQueuesItems_zhenrongGrid_UIGrid;
	/// <summary>
	/// Only the child named zhenrongitem is referenced. If the grid holds other entries, these
	/// fields reach just the one that this path resolves to, and other entries have to be found
	/// some other way.
	/// </summary>
	public Transform   zhenrongGrid_zhenrongitem_Transform;
	public UISprite                zhenrongitem_select_UISprite;
	/// <summary>
	/// The UIQueuesHeroItem node contributes three fields: a widget, a collider and an event
	/// listener, each found by type on the same path.
	/// </summary>
	public UIWidget                 zhenrongitem_UIQueuesHeroItem_UIWidget;
	public BoxCollider zhenrongitem_UIQueuesHeroItem_BoxCollider;
	public UIEventListener zhenrongitem_UIQueuesHeroItem_UIEventListener;
	/// <summary>
	/// The nohave and have subtrees are siblings under UIQueuesHeroItem with different contents.
	/// This class only stores them and does not decide which one is visible.
	/// </summary>
	public Transform   UIQueuesHeroItem_nohave_Transform;
	public UILabel                    nohave_tuijian_UILabel;
	public UISprite                nohave_bg_UISprite;
	/// <summary>
	/// Everything from here down to isbattlezhen_Label_UILabel sits under the have subtree, in
	/// three groups: heroItemtab, item and army.
	/// </summary>
	public Transform   UIQueuesHeroItem_have_Transform;
	public Transform   have_heroItemtab_Transform;
	public UISprite                heroItemtab_bg_UISprite;
	public UISprite                heroItemtab_wenzi_UISprite;
	public Transform   have_item_Transform;
	/// <summary>
	/// The icon is a UITexture, which NGUI draws from a standalone texture, while the quality frame
	/// beside it is an atlas-based UISprite. Code that swaps images must use the matching API for
	/// each.
	/// </summary>
	public UITexture               item_icon_UITexture;
	public UISprite                item_quality_frame_UISprite;
	public Transform   have_army_Transform;
	public UISprite                army_name_bg_UISprite;
	public UISprite                army_armyIcon_UISprite;
	public UILabel                    army_armyNum_UILabel;
	/// <summary>
	/// The isbattlezhen sprite has its own child Label, so hiding the sprite's GameObject also
	/// hides that label.
	/// </summary>
	public UISprite                have_isbattlezhen_UISprite;
	public UILabel                    isbattlezhen_Label_UILabel;
	/// <summary>
	/// Closed is a sibling of UIQueuesHeroItem inside the same zhenrongitem, not part of the hero
	/// item, with its own desc label, background and icon.
	/// </summary>
	public Transform   zhenrongitem_Closed_Transform;
	public UILabel                    Closed_desc_UILabel;
	public UISprite                Closed_bg_UISprite;
	public UISprite                Closed_icon_UISprite;
	/// <summary>
	/// Tex is a UITexture placed directly under Anchor, outside both the items panel and panelBg.
	/// </summary>
	public UITexture               Anchor_Tex_UITexture;
	public Transform   Anchor_panelBg_Transform;
	/// <summary>
	/// The title has two levels: titlebg holds the title node, and that node holds the titleName
	/// label and its own bg sprite.
	/// </summary>
	public UISprite                panelBg_titlebg_UISprite;
	public Transform   titlebg_title_Transform;
	public UILabel                    title_titleName_UILabel;
	public UISprite                title_bg_UISprite;
	public UISprite                panelBg_bg1_UISprite;
	/// <summary>
	/// bg1 is looked up twice on the same path, once as a sprite and once as a BoxCollider. Its
	/// left and right children are separate sprites.
	/// </summary>
	public BoxCollider             panelBg_bg1_BoxCollider;
	public UISprite                bg1_left_UISprite;
	public UISprite                bg1_right_UISprite;
	public UISprite                panelBg_bg2_UISprite;
	/// <summary>
	/// buildlevel is a label directly under Anchor, not inside the btns group.
	/// </summary>
	public UILabel                    Anchor_buildlevel_UILabel;
	public Transform   Anchor_btns_Transform;
	/// <summary>
	/// The baocun button has four component fields on one node (collider, UIButtonEx, sound, scale)
	/// plus two children, Background and Label.
	/// </summary>
	public BoxCollider btns_baocun_btn_BoxCollider;
	public UIButtonEx btns_baocun_btn_UIButtonEx;
	public UIPlaySound btns_baocun_btn_UIPlaySound;
	public UIButtonScale btns_baocun_btn_UIButtonScale;
	public UISprite                baocun_btn_Background_UISprite;
	public UILabel                    baocun_btn_Label_UILabel;
	/// <summary>
	/// return_btn declares its components in a different order from baocun_btn and has no label
	/// field. Declaration order has no effect, because each field is looked up by type.
	/// </summary>
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite                return_btn_Background_UISprite;
	/// <summary>
	/// yijianshangzhen_btn has the same set of fields as baocun_btn: four components on the node
	/// plus a Background sprite and a Label.
	/// </summary>
	public BoxCollider btns_yijianshangzhen_btn_BoxCollider;
	public UIButtonEx btns_yijianshangzhen_btn_UIButtonEx;
	public UIPlaySound btns_yijianshangzhen_btn_UIPlaySound;
	public UIButtonScale btns_yijianshangzhen_btn_UIButtonScale;
	public UISprite                yijianshangzhen_btn_Background_UISprite;
	public UILabel                    yijianshangzhen_btn_Label_UILabel;
	/// <summary>
	/// close_btn mirrors return_btn: four components and a Background sprite, with no label.
	/// </summary>
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite                close_btn_Background_UISprite;
	/// <summary>
	/// FenBingBtn has a collider, sound and UIButtonEx but no UIButtonScale field. Its children are
	/// a Background sprite, a Content label and a jiantou sprite.
	/// </summary>
	public BoxCollider btns_FenBingBtn_BoxCollider;
	public UIPlaySound btns_FenBingBtn_UIPlaySound;
	public UIButtonEx btns_FenBingBtn_UIButtonEx;
	public UISprite                FenBingBtn_Background_UISprite;
	public UILabel                    FenBingBtn_Content_UILabel;
	public UISprite                FenBingBtn_jiantou_UISprite;
	public Transform   Anchor_leftbtns_Transform;
	/// <summary>
	/// btn_qiecuo has no UIButtonEx. It has a UIEventListener and a UIDragScrollView, which in NGUI
	/// passes drags on this collider to an enclosing scroll view.
	/// </summary>
	public UIWidget                 leftbtns_btn_qiecuo_UIWidget;
	public BoxCollider leftbtns_btn_qiecuo_BoxCollider;
	public UIButtonScale leftbtns_btn_qiecuo_UIButtonScale;
	public UIDragScrollView leftbtns_btn_qiecuo_UIDragScrollView;
	public UIEventListener leftbtns_btn_qiecuo_UIEventListener;
	/// <summary>
	/// The commom and press subtrees each contain a bg sprite and a wenzi label. The field prefixes
	/// commom_ and press_ are the only thing that tells these same-named children apart.
	/// </summary>
	public Transform   btn_qiecuo_commom_Transform;
	public UISprite                commom_bg_UISprite;
	public UILabel                    commom_wenzi_UILabel;
	public Transform   btn_qiecuo_press_Transform;
	public UISprite                press_bg_UISprite;
	public UILabel                    press_wenzi_UILabel;
	/// <summary>
	/// These four fields reference containers only. Their children are not cached here, so anything
	/// inside them must be found separately.
	/// </summary>
	public Transform   Anchor_UIQueuesDesc_Transform;
	public UIPanel                  Anchor_drag_Hero_Item_UIPanel;
	public Transform   Anchor_UIQueuesHeros_Transform;
	public UIPanel                  Anchor_FenBingPanel_UIPanel;
	/// <summary>
	/// mask sits directly under the root, outside Anchor, and has four components on the one node:
	/// a collider, a widget, an event listener and a UIBlankClose.
	/// </summary>
	public BoxCollider UISchoolField_mask_BoxCollider;
	public UIWidget                 UISchoolField_mask_UIWidget;
	public UIEventListener UISchoolField_mask_UIEventListener;
	public UIBlankClose UISchoolField_mask_UIBlankClose;
	
	/// <summary>
	/// Because Awake is virtual, a subclass that overrides it must call base.Awake(), or every
	/// field stays at its serialized inspector value or null. Each call starts from gameObject
	/// rather than from a Transform fetched earlier, so the statements do not depend on one another
	/// and their order does not change the results.
	/// </summary>
	public virtual void Awake()
	{
		UISchoolField_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor");
		// Naming example: path "Anchor/UIQueuesItems" with type UIPanel yields the field
		// Anchor_UIQueuesItems_UIPanel, from the segments "Anchor" and "UIQueuesItems" plus the
		// type name.
		Anchor_UIQueuesItems_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/UIQueuesItems");
		UIQueuesItems_zhenrongGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid");
		// From here the paths grow one level at a time. Renaming zhenrongitem in the hierarchy
		// would require editing this string and all 24 strings below it that include that segment.
		zhenrongGrid_zhenrongitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem");
		zhenrongitem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/select");
		zhenrongitem_UIQueuesHeroItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem");
		// This line and the two around it reuse the exact UIQueuesHeroItem path string and differ
		// only in the type argument.
		zhenrongitem_UIQueuesHeroItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem");
		zhenrongitem_UIQueuesHeroItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem");
		UIQueuesHeroItem_nohave_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/nohave");
		nohave_tuijian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/nohave/tuijian");
		nohave_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/nohave/bg");
		UIQueuesHeroItem_have_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have");
		have_heroItemtab_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/heroItemtab");
		heroItemtab_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/heroItemtab/bg");
		heroItemtab_wenzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/heroItemtab/wenzi");
		have_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/item");
		item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/item/icon");
		item_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/item/quality_frame");
		have_army_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army");
		army_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army/name_bg");
		army_armyIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army/armyIcon");
		army_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/army/armyNum");
		have_isbattlezhen_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/isbattlezhen");
		isbattlezhen_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/UIQueuesHeroItem/have/isbattlezhen/Label");
		zhenrongitem_Closed_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed");
		Closed_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed/desc");
		Closed_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed/bg");
		Closed_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/UIQueuesItems/zhenrongGrid/zhenrongitem/Closed/icon");
		// Tex resolves under Anchor only. It is a sibling of UIQueuesItems, so it is not affected
		// by changes inside the grid.
		Anchor_Tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/Tex");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg");
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/titlebg/title/bg");
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg1");
		// Same path as the line above with a different type argument, so panelBg_bg1_UISprite and
		// panelBg_bg1_BoxCollider refer to components on one GameObject.
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg1/right");
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg2");
		Anchor_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/buildlevel");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns");
		// The four baocun_btn lookups share one path. Renaming that node means changing four
		// strings here plus the two child paths after them.
		btns_baocun_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/baocun_btn");
		btns_baocun_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/baocun_btn");
		btns_baocun_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/baocun_btn");
		btns_baocun_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/baocun_btn");
		baocun_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/baocun_btn/Background");
		baocun_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/baocun_btn/Label");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/return_btn/Background");
		btns_yijianshangzhen_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/yijianshangzhen_btn");
		btns_yijianshangzhen_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/yijianshangzhen_btn");
		btns_yijianshangzhen_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/yijianshangzhen_btn");
		btns_yijianshangzhen_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/yijianshangzhen_btn");
		yijianshangzhen_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/yijianshangzhen_btn/Background");
		yijianshangzhen_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/yijianshangzhen_btn/Label");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background");
		// FenBingBtn is looked up as a collider, sound and UIButtonEx only. No UIButtonScale is
		// requested for it.
		btns_FenBingBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/FenBingBtn");
		btns_FenBingBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/FenBingBtn");
		btns_FenBingBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/FenBingBtn");
		FenBingBtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/FenBingBtn/Background");
		FenBingBtn_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/FenBingBtn/Content");
		FenBingBtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/FenBingBtn/jiantou");
		Anchor_leftbtns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/leftbtns");
		leftbtns_btn_qiecuo_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/leftbtns/btn_qiecuo");
		leftbtns_btn_qiecuo_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/leftbtns/btn_qiecuo");
		leftbtns_btn_qiecuo_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/leftbtns/btn_qiecuo");
		// UIDragScrollView is requested on btn_qiecuo alongside its scale and event listener. No
		// other node in these paths is queried for that type.
		leftbtns_btn_qiecuo_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/leftbtns/btn_qiecuo");
		leftbtns_btn_qiecuo_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor/leftbtns/btn_qiecuo");
		// The commom and press lookups use parallel paths that differ only in their middle
		// segment.
		btn_qiecuo_commom_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/leftbtns/btn_qiecuo/commom");
		commom_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/leftbtns/btn_qiecuo/commom/bg");
		commom_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/leftbtns/btn_qiecuo/commom/wenzi");
		btn_qiecuo_press_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/leftbtns/btn_qiecuo/press");
		press_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/leftbtns/btn_qiecuo/press/bg");
		press_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/leftbtns/btn_qiecuo/press/wenzi");
		Anchor_UIQueuesDesc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesDesc");
		Anchor_drag_Hero_Item_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/drag_Hero_Item");
		Anchor_UIQueuesHeros_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/UIQueuesHeros");
		Anchor_FenBingPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/FenBingPanel");
		// The mask paths have no "Anchor/" prefix, so they resolve directly under this object's
		// root rather than inside Anchor.
		UISchoolField_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask");
		UISchoolField_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"mask");
		UISchoolField_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask");
		UISchoolField_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask");
	}
	
}
