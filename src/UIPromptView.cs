/*
 * Caches references for a dialog prefab made of an Anchor node and a full-screen mask. Anchor
 * holds a description label, and a scroll view with a grid whose item row has name and level
 * labels and an icon holder. It also holds a layered background with a title, and two buttons
 * under btns. Awake resolves each field once by calling ObjectCommon.GetChildComponent with a path
 * relative to this gameObject. The file only collects references; no handlers or text are set
 * here.
 */
using UnityEngine;

public class UIPromptView : MonoBehaviour
{
	//UIPrompt_Anchor
	public Transform UIPrompt_Anchor_Transform;
	//Anchor/desc
	public UILabel Anchor_desc_UILabel;
	//Anchor/item
	public Transform Anchor_item_Transform;
	//Anchor/ScrollView
	public UIPanel Anchor_ScrollView_UIPanel;
	/// <summary>
	/// The scroll view node holds UIPanel, UIScrollView and UIListViewSingle together. NGUI's
	/// UIScrollView moves the content of the UIPanel it sits on.
	/// </summary>
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UIListViewSingle Anchor_ScrollView_UIListViewSingle;
	//Anchor/ScrollView/Grid
	public UIGrid ScrollView_Grid_UIGrid;
	//Anchor/ScrollView/Grid/item
	public Transform Grid_item_Transform;
	//Anchor/ScrollView/Grid/item/name
	public UILabel item_name_UILabel;
	//Anchor/ScrollView/Grid/item/level
	public UILabel item_level_UILabel;
	//Anchor/ScrollView/Grid/item/icon
	public Transform item_icon_Transform;
	//Anchor/DragScrollView
	public BoxCollider Anchor_DragScrollView_BoxCollider;
	/// <summary>
	/// DragScrollView is a sibling of ScrollView, not a child. Its BoxCollider and UIWidget set the
	/// area in which NGUI's UIDragScrollView picks up drags.
	/// </summary>
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
	public UIWidget Anchor_DragScrollView_UIWidget;
	//Anchor/bg
	public Transform Anchor_bg_Transform;
	//Anchor/bg/bg3
	public UISprite bg_bg3_UISprite;
	//Anchor/bg/bg1
	public UISprite bg_bg1_UISprite;
	/// <summary>
	/// bg1 is the only background sprite with a BoxCollider, so it is the one background layer that
	/// can catch touches.
	/// </summary>
	public BoxCollider bg_bg1_BoxCollider;
	//Anchor/bg/bg2
	public UISprite bg_bg2_UISprite;
	//Anchor/bg/title_bg
	public Transform bg_title_bg_Transform;
	//Anchor/bg/title_bg/title
	public UILabel title_bg_title_UILabel;
	//Anchor/bg/title_bg/title_bg1
	public UISprite title_bg_title_bg1_UISprite;
	//Anchor/bg/title_bg/title_bg2
	public UISprite title_bg_title_bg2_UISprite;
	//Anchor/bg/tip_icon
	public UISprite bg_tip_icon_UISprite;
	//Anchor/btns
	public UIWidget Anchor_btns_UIWidget;
	//Anchor/btns/btn_quxiao
	public BoxCollider btns_btn_quxiao_BoxCollider;
	/// <summary>
	/// btn_quxiao and btn_queren have the same component set: a UIButton and a UIPlaySound, plus a
	/// Background sprite and a Label child. They are looked up with parallel paths that differ only
	/// in the button name.
	/// </summary>
	public UIButton btns_btn_quxiao_UIButton;
	public UIPlaySound btns_btn_quxiao_UIPlaySound;
	//Anchor/btns/btn_quxiao/Background
	public UISprite btn_quxiao_Background_UISprite;
	//Anchor/btns/btn_quxiao/Label
	public UILabel btn_quxiao_Label_UILabel;
	//Anchor/btns/btn_queren
	public BoxCollider btns_btn_queren_BoxCollider;
	public UIButton btns_btn_queren_UIButton;
	public UIPlaySound btns_btn_queren_UIPlaySound;
	//Anchor/btns/btn_queren/Background
	public UISprite btn_queren_Background_UISprite;
	//Anchor/btns/btn_queren/Label
	public UILabel btn_queren_Label_UILabel;
	//UIPrompt_mask
	public UISprite UIPrompt_mask_UISprite;
	public UIBacgroundFullScreen UIPrompt_mask_UIBacgroundFullScreen;
	public UIEventListener UIPrompt_mask_UIEventListener;
	public BoxCollider UIPrompt_mask_BoxCollider;
	/// <summary>
	/// mask stacks five components on one root-level node. In NGUI the BoxCollider is what lets the
	/// UIEventListener here receive touches.
	/// </summary>
	public UIBlankClose UIPrompt_mask_UIBlankClose;

	/// <summary>
	/// Awake is virtual, so an override must call base.Awake(), or the fields keep their serialized
	/// values.
	/// </summary>
	public virtual void Awake()
	{
		// Each field is overwritten by a path lookup, so any Inspector assignment is discarded. A
		// renamed or moved child in the prefab needs its string updated here.
		UIPrompt_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor",false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/desc",false);
		// Anchor/item and Anchor/ScrollView/Grid/item are different nodes held in different
		// fields. A path change to one must not be copied to the other.
		Anchor_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/item",false);
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/ScrollView",false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/ScrollView",false);
		Anchor_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject,"Anchor/ScrollView",false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/ScrollView/Grid",false);
		// This holds the grid's item node as found at Awake. Objects added to the grid later are
		// not tracked here.
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/ScrollView/Grid/item",false);
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/ScrollView/Grid/item/name",false);
		item_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/ScrollView/Grid/item/level",false);
		item_icon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/ScrollView/Grid/item/icon",false);
		Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/DragScrollView",false);
		Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/DragScrollView",false);
		Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/DragScrollView",false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/bg",false);
		bg_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/bg3",false);
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/bg1",false);
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/bg/bg1",false);
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/bg2",false);
		bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/bg/title_bg",false);
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/bg/title_bg/title",false);
		title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/title_bg/title_bg1",false);
		title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/title_bg/title_bg2",false);
		bg_tip_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg/tip_icon",false);
		Anchor_btns_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/btns",false);
		btns_btn_quxiao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/btn_quxiao",false);
		btns_btn_quxiao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/btns/btn_quxiao",false);
		btns_btn_quxiao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/btn_quxiao",false);
		btn_quxiao_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/btn_quxiao/Background",false);
		btn_quxiao_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/btn_quxiao/Label",false);
		btns_btn_queren_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/btn_queren",false);
		btns_btn_queren_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/btns/btn_queren",false);
		btns_btn_queren_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/btn_queren",false);
		btn_queren_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/btn_queren/Background",false);
		btn_queren_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/btns/btn_queren/Label",false);
		UIPrompt_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"mask",false);
		UIPrompt_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject,"mask",false);
		UIPrompt_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask",false);
		UIPrompt_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask",false);
		UIPrompt_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask",false);
	}
}
