/*
 * Binds the skill panel's widgets to public fields once, in Awake. Each component is looked up
 * under this GameObject by a slash-separated child path. The expected hierarchy has an Anchor
 * holding a background, a drag surface and a skillDetail panel with labels, icons and a use
 * button. Anchor also holds a scroll view whose grid has two row templates, guild_item and item,
 * each with lock, icon, time, name, time_bg, select and mask children. A mask node sits beside
 * Anchor. Other scripts read these public fields, so they should do so only after this component's
 * Awake has run.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Each field name joins the parent node name, the node name and the component type. For example,
/// guild_bg_icon_UISprite is the UISprite on Anchor/scrollview/Grid/guild_item/guild_bg/icon.
/// </summary>
public class UISkillView : MonoBehaviour
{
	public UIAnchorItemEx UISkill_Anchor_UIAnchorItemEx;

	public UISprite Anchor_bg_UISprite;

	/// <summary>
	/// The scrollview node supplies both this UIPanel and the UIScrollView below, as two components
	/// on one object, so renaming that node breaks both lookups.
	/// </summary>
	public UIPanel Anchor_scrollview_UIPanel;

	public UIScrollView Anchor_scrollview_UIScrollView;

	public UIGrid scrollview_Grid_UIGrid;

	/// <summary>
	/// Root of the guild row template. The fields from here to guild_bg_mask_UISprite mirror the
	/// item row fields that follow, differing only in the guild_ prefix and the path.
	/// </summary>
	public Transform Grid_guild_item_Transform;

	public UISprite guild_item_guild_bg_UISprite;

	public BoxCollider guild_item_guild_bg_BoxCollider;

	public UIButtonScale guild_item_guild_bg_UIButtonScale;

	public UIDragScrollView guild_item_guild_bg_UIDragScrollView;

	public UISprite guild_bg_lock_UISprite;

	public UISprite guild_bg_icon_UISprite;

	public UILabel guild_bg_time_UILabel;

	public UILabel guild_bg_name_UILabel;

	public UISprite guild_bg_time_bg_UISprite;

	public UISprite guild_bg_select_UISprite;

	public UISprite guild_bg_mask_UISprite;

	/// <summary>
	/// Root of the second row template under the same grid, with the same set of children as
	/// guild_item.
	/// </summary>
	public Transform Grid_item_Transform;

	public UISprite item_bg_UISprite;

	public BoxCollider item_bg_BoxCollider;

	public UIButtonScale item_bg_UIButtonScale;

	public UIDragScrollView item_bg_UIDragScrollView;

	/// <summary>
	/// The bg_ prefix on these fields means Anchor/scrollview/Grid/item/bg. bg_desc_UISprite,
	/// bg_bg01_UISprite, bg_bg01_BoxCollider and bg_bg02_UISprite further down come from the
	/// different node Anchor/skillDetail/bg.
	/// </summary>
	public UISprite bg_lock_UISprite;

	public UISprite bg_icon_UISprite;

	public UILabel bg_time_UILabel;

	public UILabel bg_name_UILabel;

	public UISprite bg_time_bg_UISprite;

	public UISprite bg_select_UISprite;

	public UISprite bg_mask_UISprite;

	/// <summary>
	/// Dragscrollview carries a widget, a BoxCollider and a UIDragScrollView, the same collider and
	/// drag component pairing that each row background has.
	/// </summary>
	public UIWidget Anchor_Dragscrollview_UIWidget;

	public BoxCollider Anchor_Dragscrollview_BoxCollider;

	public UIDragScrollView Anchor_Dragscrollview_UIDragScrollView;

	public Transform Anchor_skillDetail_Transform;

	public Transform skillDetail_bg_Transform;

	public UISprite bg_desc_UISprite;

	public UISprite bg_bg01_UISprite;

	public BoxCollider bg_bg01_BoxCollider;

	public UISprite bg_bg02_UISprite;

	public UILabel skillDetail_desc_UILabel;

	public UILabel skillDetail_desc2_UILabel;

	/// <summary>
	/// Four components are read from use_btn itself. Its open and closed children are separate
	/// transforms, each with its own label, and nothing here chooses which one is shown.
	/// </summary>
	public UIButtonScale skillDetail_use_btn_UIButtonScale;

	public UIPlaySound skillDetail_use_btn_UIPlaySound;

	public BoxCollider skillDetail_use_btn_BoxCollider;

	public UIButtonEx skillDetail_use_btn_UIButtonEx;

	public Transform use_btn_open_Transform;

	public UILabel open_label_UILabel;

	public UISprite use_btn_bg_UISprite;

	public Transform use_btn_closed_Transform;

	public UILabel closed_label_UILabel;

	public UISprite closed_Sprite_UISprite;

	public UILabel skillDetail_cdtime_UILabel;

	public UISprite skillDetail_lock_UISprite;

	public UITexture skillDetail_iconbg_UITexture;

	public UISprite skillDetail_icon_UISprite;

	public UILabel skillDetail_name_UILabel;

	public UILabel skillDetail_time_UILabel;

	/// <summary>
	/// The mask fields are the only ones whose path does not start at Anchor: mask is a direct
	/// child of this GameObject.
	/// </summary>
	public BoxCollider UISkill_mask_BoxCollider;

	public UIEventListener UISkill_mask_UIEventListener;

	public UIBlankClose UISkill_mask_UIBlankClose;

	public UIWidget UISkill_mask_UIWidget;

	/// <summary>
	/// Left empty because Unity creates MonoBehaviour instances itself, so setup belongs in Awake
	/// rather than here.
	/// </summary>
	public UISkillView()
	{
	}

	/// <summary>
	/// Virtual so a subclass can extend it; an override that skips base.Awake() leaves every field
	/// unassigned by this method. The assignments overwrite any value set in the Inspector.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are relative to this GameObject and must match child names exactly, so renaming or
		// moving a node in the prefab means updating the string here. Every lookup passes false as
		// the third argument.
		this.UISkill_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(base.gameObject, "Anchor", false);
		this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg", false);
		this.Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/scrollview", false);
		this.Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/scrollview", false);
		this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/scrollview/Grid", false);
		// A Transform lookup yields the node's own Transform, giving access to the whole row
		// template rather than one widget on it.
		this.Grid_guild_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/scrollview/Grid/guild_item", false);
		this.guild_item_guild_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg", false);
		// guild_bg supplies four components from one path: a sprite, a collider, a scale effect
		// and a drag forwarder.
		this.guild_item_guild_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg", false);
		this.guild_item_guild_bg_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg", false);
		this.guild_item_guild_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg", false);
		this.guild_bg_lock_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/lock", false);
		this.guild_bg_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/icon", false);
		this.guild_bg_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/time", false);
		this.guild_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/name", false);
		this.guild_bg_time_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/time_bg", false);
		this.guild_bg_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/select", false);
		this.guild_bg_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/guild_item/guild_bg/mask", false);
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/scrollview/Grid/item", false);
		this.item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
		this.item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
		this.item_bg_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
		this.item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/scrollview/Grid/item/bg", false);
		this.bg_lock_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg/lock", false);
		this.bg_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg/icon", false);
		this.bg_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/bg/time", false);
		this.bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/scrollview/Grid/item/bg/name", false);
		this.bg_time_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg/time_bg", false);
		this.bg_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg/select", false);
		this.bg_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/scrollview/Grid/item/bg/mask", false);
		this.Anchor_Dragscrollview_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/Dragscrollview", false);
		this.Anchor_Dragscrollview_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Dragscrollview", false);
		this.Anchor_Dragscrollview_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/Dragscrollview", false);
		// Start of the skillDetail panel lookups; its bg child is a plain Transform whose own
		// children hold the desc, bg01 and bg02 sprites.
		this.Anchor_skillDetail_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/skillDetail", false);
		this.skillDetail_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/skillDetail/bg", false);
		this.bg_desc_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/bg/desc", false);
		this.bg_bg01_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/bg/bg01", false);
		this.bg_bg01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/skillDetail/bg/bg01", false);
		this.bg_bg02_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/bg/bg02", false);
		this.skillDetail_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/desc", false);
		this.skillDetail_desc2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/desc2", false);
		this.skillDetail_use_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/skillDetail/use_btn", false);
		this.skillDetail_use_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/skillDetail/use_btn", false);
		this.skillDetail_use_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/skillDetail/use_btn", false);
		this.skillDetail_use_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(base.gameObject, "Anchor/skillDetail/use_btn", false);
		this.use_btn_open_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/skillDetail/use_btn/open", false);
		this.open_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/use_btn/open/label", false);
		this.use_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/use_btn/bg", false);
		this.use_btn_closed_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/skillDetail/use_btn/closed", false);
		this.closed_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/use_btn/closed/label", false);
		this.closed_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/use_btn/closed/Sprite", false);
		this.skillDetail_cdtime_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/cdtime", false);
		this.skillDetail_lock_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/lock", false);
		this.skillDetail_iconbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/skillDetail/iconbg", false);
		this.skillDetail_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/skillDetail/icon", false);
		this.skillDetail_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/name", false);
		this.skillDetail_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/skillDetail/time", false);
		// These four components all come from the same mask node.
		this.UISkill_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "mask", false);
		this.UISkill_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "mask", false);
		this.UISkill_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "mask", false);
		this.UISkill_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "mask", false);
	}
}
