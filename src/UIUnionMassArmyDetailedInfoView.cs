/*
 * Caches references to the widgets of a detail panel. The panel has an Anchor with a background
 * and title, a close button, a zhenrong section, a box widget and a full-screen mask. The zhenrong
 * section holds a scroll view, a grid with one item_zhenrong holding a hero_head, and a save
 * button. Awake resolves each field once from a path relative to this object, so the strings must
 * mirror the hierarchy exactly. Unlike UIUnionMailView, the Anchor node itself carries the
 * collider, event listener and UIBlankClose, while the mask carries only a sprite and the
 * full-screen background.
 */
using UnityEngine;

public class UIUnionMassArmyDetailedInfoView : MonoBehaviour
{
	/// <summary>
	/// The Anchor root is queried for four components on the same path: a widget, a collider, an
	/// event listener and a UIBlankClose.
	/// </summary>
	public UIWidget UIUnionMassArmyDetailedInfo_Anchor_UIWidget;
	public BoxCollider UIUnionMassArmyDetailedInfo_Anchor_BoxCollider;
	public UIEventListener UIUnionMassArmyDetailedInfo_Anchor_UIEventListener;
	public UIBlankClose UIUnionMassArmyDetailedInfo_Anchor_UIBlankClose;
	public Transform Anchor_bg_Transform;
	public UISprite bg_panelbg_UISprite;
	public Transform bg_titlebg_Transform;
	public UISprite titlebg_bg_UISprite;
	public UITexture titlebg_bg1_UITexture;
	public UILabel bg_titlename_UILabel;
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Grouping node for the zhenrong section; the scroll view, its grid and the save button paths
	/// all run through Anchor/zhenrong/.
	/// </summary>
	public Transform Anchor_zhenrong_Transform;
	public UITexture zhenrong_Texture_UITexture;
	public UIPanel zhenrong_Scrollview_UIPanel;
	public UIScrollView zhenrong_Scrollview_UIScrollView;
	public UIGrid Scrollview_Grid_zhenrong_UIGrid;
	/// <summary>
	/// Refers to the single item_zhenrong node named in the path. The hero_head and Background
	/// fields below belong to that same node, not to any other items the grid may hold.
	/// </summary>
	public Transform Grid_zhenrong_item_zhenrong_Transform;
	/// <summary>
	/// hero_head is given a collider and an event listener but no UIButton, unlike close_btn and
	/// savebtn.
	/// </summary>
	public BoxCollider item_zhenrong_hero_head_BoxCollider;
	public UIEventListener item_zhenrong_hero_head_UIEventListener;
	public UITexture hero_head_icon_UITexture;
	public UISprite hero_head_frame_UISprite;
	public UILabel hero_head_armyNum_UILabel;
	public UISprite hero_head_name_bg_UISprite;
	public UISprite item_zhenrong_Background_UISprite;
	/// <summary>
	/// savebtn sits under zhenrong rather than directly under Anchor, so its paths carry the
	/// Anchor/zhenrong/ prefix.
	/// </summary>
	public BoxCollider zhenrong_savebtn_BoxCollider;
	public UIButton zhenrong_savebtn_UIButton;
	public UIPlaySound zhenrong_savebtn_UIPlaySound;
	public UIButtonScale zhenrong_savebtn_UIButtonScale;
	public UISprite savebtn_Background_UISprite;
	public UILabel savebtn_Label_UILabel;
	/// <summary>
	/// box is a sibling of zhenrong under Anchor, with its own widget and collider.
	/// </summary>
	public UIWidget Anchor_box_UIWidget;
	public BoxCollider Anchor_box_BoxCollider;
	/// <summary>
	/// Only two components are read from mask here; no collider, listener or UIBlankClose is looked
	/// up on it.
	/// </summary>
	public UISprite UIUnionMassArmyDetailedInfo_mask_UISprite;
	public UIBacgroundFullScreen UIUnionMassArmyDetailedInfo_mask_UIBacgroundFullScreen;
	

	/// <summary>
	/// Virtual so a subclass can extend it; an override must call base.Awake or every field stays
	/// unassigned. Unity runs Awake once when the object loads, before Start.
	/// </summary>
	public virtual void Awake(){
		// Each lookup passes this gameObject as the root and the same false flag. The assignments
		// overwrite any Inspector-set values on these public fields.
		UIUnionMassArmyDetailedInfo_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor",false);
		UIUnionMassArmyDetailedInfo_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor",false);
		UIUnionMassArmyDetailedInfo_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor",false);
		UIUnionMassArmyDetailedInfo_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor",false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg",false);
		bg_panelbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/panelbg",false);
		bg_titlebg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/titlebg",false);
		titlebg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/titlebg/bg",false);
		titlebg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/titlebg/bg1",false);
		bg_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/titlename",false);
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/close_btn",false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close_btn",false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close_btn",false);
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close_btn",false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close_btn/Background",false);
		Anchor_zhenrong_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/zhenrong",false);
		zhenrong_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/zhenrong/Texture",false);
		// The Scrollview node is queried twice, once for its UIPanel and once for its
		// UIScrollView.
		zhenrong_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/zhenrong/Scrollview",false);
		zhenrong_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/zhenrong/Scrollview",false);
		Scrollview_Grid_zhenrong_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong",false);
		// This path and the hero_head paths that follow are the longest in the file; renaming any
		// node along Anchor/zhenrong/Scrollview/Grid_zhenrong means editing every one of them.
		Grid_zhenrong_item_zhenrong_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong",false);
		item_zhenrong_hero_head_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head",false);
		item_zhenrong_hero_head_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head",false);
		hero_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/icon",false);
		hero_head_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/frame",false);
		hero_head_armyNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/armyNum",false);
		hero_head_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/hero_head/name_bg",false);
		item_zhenrong_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhenrong/Scrollview/Grid_zhenrong/item_zhenrong/Background",false);
		zhenrong_savebtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhenrong/savebtn",false);
		zhenrong_savebtn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/zhenrong/savebtn",false);
		zhenrong_savebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/zhenrong/savebtn",false);
		zhenrong_savebtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/zhenrong/savebtn",false);
		savebtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhenrong/savebtn/Background",false);
		savebtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhenrong/savebtn/Label",false);
		// The box paths skip zhenrong because box hangs directly off Anchor.
		Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box",false);
		Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/box",false);
		// mask is a direct child of the root, so its paths have no Anchor/ prefix.
		UIUnionMassArmyDetailedInfo_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask",false);
		UIUnionMassArmyDetailedInfo_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask",false);
	}
}
