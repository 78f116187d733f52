/*
 * Holds references to the NGUI widgets and helper components of a panel. The panel has a
 * full-screen mask, a titled background, close and return buttons, and a scrolling list whose grid
 * holds one node named item. Awake fills every public field in one pass, each by asking
 * ObjectCommon.GetChildComponent for one component type at one slash-separated path below this
 * GameObject. No member here reads the fields again, so the class only gathers references for
 * other code to use once Awake has run. Field names join the last two path segments with the
 * component type, and the root-level nodes mask and Anchor take the class's own prefix instead.
 */
using UnityEngine;

public class UICrossServerBattleMemberView : MonoBehaviour
{
	/// <summary>
	/// The five mask fields all come from the same node, mask, one per component type; a node that
	/// carries several components needs one field and one lookup for each of them.
	/// </summary>
	public UISprite UICrossServerBattleMember_mask_UISprite;
	public UIBacgroundFullScreen UICrossServerBattleMember_mask_UIBacgroundFullScreen;
	public BoxCollider UICrossServerBattleMember_mask_BoxCollider;
	public UIEventListener UICrossServerBattleMember_mask_UIEventListener;
	public UIBlankClose UICrossServerBattleMember_mask_UIBlankClose;

	/// <summary>
	/// Anchor and Anchor/panelBg are fetched as Transform, the component every GameObject has, so
	/// these lookups do not depend on what else those nodes carry.
	/// </summary>
	public Transform UICrossServerBattleMember_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public BoxCollider panelBg_titlebg_BoxCollider;

	/// <summary>
	/// The title text lives one level deeper, at titlebg/title/titleName, and title/bg is a sprite
	/// beside it inside the same title node.
	/// </summary>
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;

	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UISprite panelBg_bg2_UISprite;
	/// <summary>
	/// The close and return buttons have the same four components on the button node plus a
	/// Background sprite child; their paths differ only in close_btn versus return_btn.
	/// </summary>
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UIButtonScale btns_close_btn_UIButtonScale;
	public UIButtonEx btns_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_return_btn_BoxCollider;
	public UIPlaySound btns_return_btn_UIPlaySound;
	public UIButtonScale btns_return_btn_UIButtonScale;
	public UIButtonEx btns_return_btn_UIButtonEx;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// The panel, scroll view and UIListViewSingle fields are three components on the single node
	/// Anchor/ScrollView, so a change to that node's path must be made in all three lookups.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;

	public UIListViewSingle Anchor_ScrollView_UIListViewSingle;
	public Transform ScrollView_Grid_Transform;

	/// <summary>
	/// Grid_item_Transform and every field after it point into the one child named item under Grid;
	/// they refer to that node only, not to any other children the grid may hold.
	/// </summary>
	public Transform Grid_item_Transform;

	public UIWidget item_yinying_bg_UIWidget;
	public UIDragScrollView item_yinying_bg_UIDragScrollView;
	public UIButtonEx item_yinying_bg_UIButtonEx;
	public BoxCollider item_yinying_bg_BoxCollider;
	public UILabel yinying_bg_name_UILabel;
	public Transform yinying_bg_hero_Transform;
	public UITexture hero_heroIcon1_UITexture;
	public UISprite hero_heroFrame1_UISprite;
	public UISprite hero_kuang_UISprite;
	public UILabel yinying_bg_num_UILabel;
	public UISprite yinying_bg_zhandouli_UISprite;
	public UILabel yinying_bg_haveAddBattle_UILabel;
	/// <summary>
	/// yinying_bg has its own child named bg, a different node from title/bg; the full path, not
	/// the last segment of the field name, decides which node is meant.
	/// </summary>
	public UISprite yinying_bg_bg_UISprite;
	public BoxCollider yinying_bg_bg_BoxCollider;
	public UIDragScrollView yinying_bg_bg_UIDragScrollView;

	// Use this for initialization
	public virtual void Awake ()
	{
				// Awake runs once when Unity wakes the object, and each assignment here replaces
				// any value set on the field in the Inspector. Unity does not order Awake calls
				// across different objects, so scripts elsewhere should read these fields from
				// Start or later. A subclass overriding this virtual method must call base.Awake
				// for the fields to be filled.
				UICrossServerBattleMember_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "mask", false);
				UICrossServerBattleMember_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (base.gameObject, "mask", false);
				UICrossServerBattleMember_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "mask", false);
				UICrossServerBattleMember_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (base.gameObject, "mask", false);
				UICrossServerBattleMember_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (base.gameObject, "mask", false);
				// Each call takes only base.gameObject and a literal path, so no lookup uses
				// another's result and the parent-before-child order here is for reading, not for
				// correctness.
				UICrossServerBattleMember_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor", false);
				Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/panelBg", false);
				panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/panelBg/titlebg", false);
				panelBg_titlebg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/panelBg/titlebg", false);
				titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/panelBg/titlebg/title", false);
				title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
				title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/panelBg/titlebg/title/bg", false);
				panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/panelBg/bg1", false);
				panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/panelBg/bg1", false);
				bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/panelBg/bg1/left", false);
				bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/panelBg/bg1/right", false);
				panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/panelBg/bg2", false);
				Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/btns", false);
				// The four close_btn lookups repeat one path; renaming that node in the prefab
				// means editing all four strings and the Background child path below them.
				btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/btns/close_btn", false);
				btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (base.gameObject, "Anchor/btns/close_btn", false);
				btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/btns/close_btn", false);
				btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (base.gameObject, "Anchor/btns/close_btn", false);
				close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/close_btn/Background", false);
				btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/btns/return_btn", false);
				btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (base.gameObject, "Anchor/btns/return_btn", false);
				btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (base.gameObject, "Anchor/btns/return_btn", false);
				btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (base.gameObject, "Anchor/btns/return_btn", false);
				return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/btns/return_btn/Background", false);
				Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (base.gameObject, "Anchor/ScrollView", false);
				Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (base.gameObject, "Anchor/ScrollView", false);
				Anchor_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle> (base.gameObject, "Anchor/ScrollView", false);
				ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid", false);
				// The deepest paths start here; renaming or moving item, yinying_bg or hero in the
				// hierarchy breaks every lookup from this point to the end of the method.
				Grid_item_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/item", false);
				item_yinying_bg_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg", false);
				item_yinying_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg", false);
				item_yinying_bg_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg", false);
				item_yinying_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg", false);
				yinying_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/name", false);
				yinying_bg_hero_Transform = ObjectCommon.GetChildComponent<Transform> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/hero", false);
				hero_heroIcon1_UITexture = ObjectCommon.GetChildComponent<UITexture> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/hero/heroIcon1", false);
				hero_heroFrame1_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/hero/heroFrame1", false);
				hero_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/hero/kuang", false);
				yinying_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/num", false);
				yinying_bg_zhandouli_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/zhandouli", false);
				yinying_bg_haveAddBattle_UILabel = ObjectCommon.GetChildComponent<UILabel> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/haveAddBattle", false);
				yinying_bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/bg", false);
				yinying_bg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/bg", false);
				// Last lookup of the method; the third argument to GetChildComponent is false in
				// every call here.
				yinying_bg_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (base.gameObject, "Anchor/ScrollView/Grid/item/yinying_bg/bg", false);
	}
}
