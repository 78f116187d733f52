/*
 * Gathers references to the NGUI widgets of one blacksmith view in Awake, fetching each one from
 * under this GameObject with a slash-separated name path. The hierarchy read here has a shared
 * header (curItemParent, jinglian_bgTex, name, bg) and three sibling panels: nullpanel, panel and
 * maxpanel. Each of the three panels carries its own jinglian group with a time label, an animated
 * jlicon and a button, so similar controls exist three times under different paths. The class has
 * no logic besides Awake, so its fields are only meaningful after Awake has run. Awake assigns
 * every field unconditionally, so any reference set in the Inspector is replaced at startup.
 */
using UnityEngine;
using DG.Tweening;
/// <summary>
/// Awake is the only method. Because it is virtual, a subclass can extend it, but an override that
/// does not call base.Awake leaves every field below at its serialized value or null.
/// </summary>
public class UIBlacksmithJLView : MonoBehaviour {

/// <summary>
/// Header fields. They sit outside the three panels, so Awake fills them whichever panel is in use.
/// </summary>
public Transform UIBlacksmithJL_curItemParent_Transform;
public UITexture UIBlacksmithJL_jinglian_bgTex_UITexture;
public UILabel UIBlacksmithJL_name_UILabel;
/// <summary>
/// Fetched from the child path "name/icon", so it is a child of the node that carries the name
/// label.
/// </summary>
public UISprite name_icon_UISprite;
public Transform UIBlacksmithJL_bg_Transform;
public UISprite bg_jiantou_UISprite;
public UITexture bg_bg_UITexture;
public UITexture bg_kuang2_UITexture;
public UITexture bg_kuang1_UITexture;
/// <summary>
/// The nullpanel branch holds a button grid with two groups, lijiwancheng_nullpanel and
/// jinglian_nullpanel. Its field names carry a _nullpanel suffix so they stay apart from the
/// same-shaped groups under panel.
/// </summary>
public Transform UIBlacksmithJL_nullpanel_Transform;
public UIGrid nullpanel_btns_nullpanel_UIGrid;
public Transform btns_nullpanel_lijiwancheng_nullpanel_Transform;
public UISprite lijiwancheng_nullpanel_itemicon_nullpanel_UISprite;
public UILabel itemicon_nullpanel_Label_UILabel;
/// <summary>
/// This field and the next three all come from the same btn_lijiwancheng_nullpanel node. They are
/// four components of one button object: click, sound, hit area and press scaling.
/// </summary>
public UIButton lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButton;
public UIPlaySound lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIPlaySound;
public BoxCollider lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_BoxCollider;
public UIButtonScale lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButtonScale;
public UISprite btn_lijiwancheng_nullpanel_bg_UISprite;
public UILabel btn_lijiwancheng_nullpanel_label_UILabel;
public Transform btns_nullpanel_jinglian_nullpanel_Transform;
public UILabel jinglian_nullpanel_time_nullpanel_UILabel;
public Animator time_nullpanel_jlicon_Animator;
/// <summary>
/// Although it is declared among the nullpanel fields, Awake fills this one from the panel branch,
/// at panel/btns/jinglian/time/jlicon/icon2. The nullpanel counterpart is
/// jlicon_nullpanel_icon2_UISprite on the next line.
/// </summary>
public UISprite jlicon_icon2_UISprite;
public UISprite jlicon_nullpanel_icon2_UISprite;
public UIButton jinglian_nullpanel_btn_jinglian_nullpanel_UIButton;
public UIPlaySound jinglian_nullpanel_btn_jinglian_nullpanel_UIPlaySound;
public BoxCollider jinglian_nullpanel_btn_jinglian_nullpanel_BoxCollider;
public UIButtonScale jinglian_nullpanel_btn_jinglian_nullpanel_UIButtonScale;
public UISprite btn_jinglian_nullpanel_bg_UISprite;
public UILabel btn_jinglian_nullpanel_label_UILabel;
/// <summary>
/// The panel branch has two parts. The open sub-node holds the cost and reward grids, the next-item
/// anchor and the property scroll view; the btns grid holds a lijiwancheng group and a jinglian
/// group.
/// </summary>
public Transform UIBlacksmithJL_panel_Transform;
public Transform panel_open_Transform;
public UIGrid open_ConstGrid_UIGrid;
/// <summary>
/// These four fields come from the one ConstGrid/iconitem node, and only that single child of
/// ConstGrid is fetched. Its count text is the num label just below.
/// </summary>
public UIButtonScale ConstGrid_iconitem_UIButtonScale;
public UIButtonEx ConstGrid_iconitem_UIButtonEx;
public UIWidget ConstGrid_iconitem_UIWidget;
public BoxCollider ConstGrid_iconitem_BoxCollider;
public UILabel iconitem_num_UILabel;
public UIGrid open_ResGrid_UIGrid;
/// <summary>
/// Only the child named item under ResGrid is fetched, together with its ricon sprite and the
/// sprite's num label.
/// </summary>
public Transform ResGrid_item_Transform;
public UISprite item_ricon_UISprite;
public UILabel ricon_num_UILabel;
public Transform open_nextItemParent_Transform;
public UILabel open_nocanjingliandesc_UILabel;
/// <summary>
/// The UIPanel and the UIScrollView sit on the same ScrollView_Pro node. The AttGrid with the
/// property rows is nested inside it.
/// </summary>
public UIPanel open_ScrollView_Pro_UIPanel;
public UIScrollView open_ScrollView_Pro_UIScrollView;
public UIGrid ScrollView_Pro_AttGrid_UIGrid;
public Transform AttGrid_iconitem_Transform;
/// <summary>
/// Each property row shows two values, jlproperty1/num1 and jlproperty2/num2, with the jiantou
/// sprite between them; only the one iconitem row under AttGrid is fetched.
/// </summary>
public UILabel iconitem_jlproperty1_UILabel;
public UILabel jlproperty1_num1_UILabel;
public UISprite iconitem_jiantou_UISprite;
public UILabel iconitem_jlproperty2_UILabel;
public UILabel jlproperty2_num2_UILabel;
/// <summary>
/// Drag_ScrollView_Pro is a sibling of ScrollView_Pro. NGUI's UIDragScrollView hands drags on its
/// BoxCollider to a scroll view, so this collider is the surface the player drags to scroll the
/// property list.
/// </summary>
public UIWidget open_Drag_ScrollView_Pro_UIWidget;
public BoxCollider open_Drag_ScrollView_Pro_BoxCollider;
public UIDragScrollView open_Drag_ScrollView_Pro_UIDragScrollView;
/// <summary>
/// The btns grid of the main panel mirrors the nullpanel button grid. It uses unsuffixed names
/// (lijiwancheng, jinglian, btn_jinglian) for the same structure.
/// </summary>
public UIGrid panel_btns_UIGrid;
public Transform btns_lijiwancheng_Transform;
public UISprite lijiwancheng_itemicon_UISprite;
public UILabel itemicon_Label_UILabel;
public UIButton lijiwancheng_btn_lijiwancheng_UIButton;
public UIPlaySound lijiwancheng_btn_lijiwancheng_UIPlaySound;
public BoxCollider lijiwancheng_btn_lijiwancheng_BoxCollider;
public UIButtonScale lijiwancheng_btn_lijiwancheng_UIButtonScale;
public UISprite btn_lijiwancheng_bg_UISprite;
public UILabel btn_lijiwancheng_label_UILabel;
public Transform btns_jinglian_Transform;
public UILabel jinglian_time_UILabel;
public Animator time_jlicon_Animator;
public UIButton jinglian_btn_jinglian_UIButton;
public UIPlaySound jinglian_btn_jinglian_UIPlaySound;
public BoxCollider jinglian_btn_jinglian_BoxCollider;
public UIButtonScale jinglian_btn_jinglian_UIButtonScale;
public UISprite btn_jinglian_bg_UISprite;
public UILabel btn_jinglian_label_UILabel;
/// <summary>
/// The maxpanel branch has only a jinglian group and no lijiwancheng group, plus a standalone Label
/// and Sprite directly under maxpanel.
/// </summary>
public Transform UIBlacksmithJL_maxpanel_Transform;
public Transform maxpanel_jinglian_maxpanel_Transform;
public UILabel jinglian_maxpanel_time_maxpanel_UILabel;
public Animator time_maxpanel_jlicon_Animator;
/// <summary>
/// icon3 is fetched from under maxpanel's jlicon. The other two jlicon nodes provide icon2 instead.
/// </summary>
public UISprite jlicon_icon3_UISprite;
public UIButton jinglian_maxpanel_btn_jinglian_maxpanel_UIButton;
public UIPlaySound jinglian_maxpanel_btn_jinglian_maxpanel_UIPlaySound;
public BoxCollider jinglian_maxpanel_btn_jinglian_maxpanel_BoxCollider;
public UIButtonScale jinglian_maxpanel_btn_jinglian_maxpanel_UIButtonScale;
public UISprite btn_jinglian_maxpanel_bg_UISprite;
public UILabel btn_jinglian_maxpanel_label_UILabel;
public UILabel maxpanel_Label_UILabel;
public UISprite maxpanel_Sprite_UISprite;
/// <summary>
/// Each statement passes a path relative to this GameObject together with the component type
/// wanted. Renaming or moving a node in the prefab therefore means editing the matching string
/// here, or that field receives whatever the lookup returns for an unmatched path. Since this runs
/// in Awake, another script reading these fields from its own Awake may run first and see them
/// unset, because Unity does not fix Awake order across objects.
/// </summary>
public virtual void Awake() {
		// Single-segment paths name direct children of this object, such as curItemParent,
		// jinglian_bgTex, name and bg.
		UIBlacksmithJL_curItemParent_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"curItemParent");
		UIBlacksmithJL_jinglian_bgTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"jinglian_bgTex");
		UIBlacksmithJL_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"name");
		name_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"name/icon");
		UIBlacksmithJL_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"bg");
		// Several names repeat inside this branch, as in "bg/bg", where a child named bg sits
		// under the node named bg. Only the full path tells them apart.
		bg_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"bg/jiantou");
		bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"bg/bg");
		bg_kuang2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"bg/kuang2");
		bg_kuang1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"bg/kuang1");
		UIBlacksmithJL_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"nullpanel");
		// From here down to the next branch every path starts with "nullpanel/", and the paths
		// deepen one segment per nesting level. For example,
		// "nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel/Label" is five
		// levels below this object.
		nullpanel_btns_nullpanel_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"nullpanel/btns_nullpanel");
		btns_nullpanel_lijiwancheng_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_itemicon_nullpanel_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel");
		itemicon_nullpanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel/Label");
		// Four lookups reuse the same path with different types (UIButton, UIPlaySound,
		// BoxCollider, UIButtonScale), reading separate components off one button node.
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		btn_lijiwancheng_nullpanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel/bg");
		btn_lijiwancheng_nullpanel_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel/label");
		btns_nullpanel_jinglian_nullpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel");
		jinglian_nullpanel_time_nullpanel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel");
		// A node named jlicon exists under all three panels, here and under
		// panel/btns/jinglian/time and maxpanel/jinglian_maxpanel/time_maxpanel. Each path names
		// its panel, so each Animator field gets the copy in its own branch.
		time_nullpanel_jlicon_Animator = ObjectCommon.GetChildComponent<Animator>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel/jlicon");
		jlicon_nullpanel_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel/jlicon/icon2");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		btn_jinglian_nullpanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel/bg");
		btn_jinglian_nullpanel_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel/label");
		// Paths under the main panel start with "panel/". The open sub-tree is read first, then
		// the btns grid.
		UIBlacksmithJL_panel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel");
		panel_open_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel/open");
		open_ConstGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"panel/open/ConstGrid");
		// A child named iconitem exists both under ConstGrid and under ScrollView_Pro/AttGrid.
		// These four lookups use the ConstGrid path; the AttGrid one is fetched separately as a
		// Transform.
		ConstGrid_iconitem_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"panel/open/ConstGrid/iconitem");
		ConstGrid_iconitem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"panel/open/ConstGrid/iconitem");
		ConstGrid_iconitem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"panel/open/ConstGrid/iconitem");
		ConstGrid_iconitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"panel/open/ConstGrid/iconitem");
		iconitem_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/ConstGrid/iconitem/num");
		open_ResGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"panel/open/ResGrid");
		ResGrid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel/open/ResGrid/item");
		item_ricon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"panel/open/ResGrid/item/ricon");
		ricon_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/ResGrid/item/ricon/num");
		open_nextItemParent_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel/open/nextItemParent");
		open_nocanjingliandesc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/nocanjingliandesc");
		// Two lookups on the ScrollView_Pro path read its UIPanel and its UIScrollView as separate
		// fields.
		open_ScrollView_Pro_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"panel/open/ScrollView_Pro");
		open_ScrollView_Pro_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"panel/open/ScrollView_Pro");
		ScrollView_Pro_AttGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"panel/open/ScrollView_Pro/AttGrid");
		// This is the second iconitem, the property row template's root. Its labels and arrow are
		// read from its own sub-paths.
		AttGrid_iconitem_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel/open/ScrollView_Pro/AttGrid/iconitem");
		iconitem_jlproperty1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/ScrollView_Pro/AttGrid/iconitem/jlproperty1");
		jlproperty1_num1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/ScrollView_Pro/AttGrid/iconitem/jlproperty1/num1");
		iconitem_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"panel/open/ScrollView_Pro/AttGrid/iconitem/jiantou");
		iconitem_jlproperty2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/ScrollView_Pro/AttGrid/iconitem/jlproperty2");
		jlproperty2_num2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/open/ScrollView_Pro/AttGrid/iconitem/jlproperty2/num2");
		// Widget, collider and drag component all come from the Drag_ScrollView_Pro node, so the
		// drag area's size and its hit box are reached through different fields.
		open_Drag_ScrollView_Pro_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"panel/open/Drag_ScrollView_Pro");
		open_Drag_ScrollView_Pro_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"panel/open/Drag_ScrollView_Pro");
		open_Drag_ScrollView_Pro_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"panel/open/Drag_ScrollView_Pro");
		panel_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"panel/btns");
		btns_lijiwancheng_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel/btns/lijiwancheng");
		lijiwancheng_itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"panel/btns/lijiwancheng/itemicon");
		// The label under itemicon has the same leaf name, Label, as the one in the nullpanel
		// group and as maxpanel/Label. The prefix path alone decides which label is read.
		itemicon_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/btns/lijiwancheng/itemicon/Label");
		lijiwancheng_btn_lijiwancheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"panel/btns/lijiwancheng/btn_lijiwancheng");
		btn_lijiwancheng_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"panel/btns/lijiwancheng/btn_lijiwancheng/bg");
		btn_lijiwancheng_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/btns/lijiwancheng/btn_lijiwancheng/label");
		btns_jinglian_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"panel/btns/jinglian");
		jinglian_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/btns/jinglian/time");
		time_jlicon_Animator = ObjectCommon.GetChildComponent<Animator>(gameObject,"panel/btns/jinglian/time/jlicon");
		// This assignment fills jlicon_icon2_UISprite from the panel branch. The nullpanel
		// branch's icon2 goes to jlicon_nullpanel_icon2_UISprite instead.
		jlicon_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"panel/btns/jinglian/time/jlicon/icon2");
		jinglian_btn_jinglian_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"panel/btns/jinglian/btn_jinglian");
		jinglian_btn_jinglian_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"panel/btns/jinglian/btn_jinglian");
		jinglian_btn_jinglian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"panel/btns/jinglian/btn_jinglian");
		jinglian_btn_jinglian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"panel/btns/jinglian/btn_jinglian");
		btn_jinglian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"panel/btns/jinglian/btn_jinglian/bg");
		btn_jinglian_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"panel/btns/jinglian/btn_jinglian/label");
		// Paths under maxpanel start with "maxpanel/" and cover only the jinglian_maxpanel group
		// and two loose widgets, so no lijiwancheng fields are filled for this panel.
		UIBlacksmithJL_maxpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"maxpanel");
		maxpanel_jinglian_maxpanel_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"maxpanel/jinglian_maxpanel");
		jinglian_maxpanel_time_maxpanel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"maxpanel/jinglian_maxpanel/time_maxpanel");
		time_maxpanel_jlicon_Animator = ObjectCommon.GetChildComponent<Animator>(gameObject,"maxpanel/jinglian_maxpanel/time_maxpanel/jlicon");
		jlicon_icon3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"maxpanel/jinglian_maxpanel/time_maxpanel/jlicon/icon3");
		jinglian_maxpanel_btn_jinglian_maxpanel_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		jinglian_maxpanel_btn_jinglian_maxpanel_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		jinglian_maxpanel_btn_jinglian_maxpanel_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		jinglian_maxpanel_btn_jinglian_maxpanel_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		btn_jinglian_maxpanel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel/bg");
		btn_jinglian_maxpanel_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel/label");
		// Label and Sprite are direct children of maxpanel, not part of the jinglian_maxpanel
		// button group. These two lookups finish the assignments.
		maxpanel_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"maxpanel/Label");
		maxpanel_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"maxpanel/Sprite");
}
}
