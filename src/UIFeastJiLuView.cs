/*
 * Looks up the components of a panel with a title, a scroll list, an alternative node named null
 * and a full-screen mask, and stores them in public fields. Awake fills each field through one
 * path-based ObjectCommon.GetChildComponent call, and nothing in this class reads them afterwards.
 */
using UnityEngine;


public class UIFeastJiLuView : MonoBehaviour
{
	public Transform UIFeastJiLu_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	public UITexture Anchor_title_bg_UITexture;
	public UITexture title_bg_title_bg_UITexture;
	public UITexture title_bg_title_huawen_UITexture;
	public UILabel title_bg_title_UILabel;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public Transform ScrollView_Grid_Transform;
	public Transform Grid_item_Transform;
	public UILabel item_player_UILabel;
	public UISprite item_xian_UISprite;
	public UILabel item_lab_UILabel;
	/// <summary>
	/// The null node is a direct child of Anchor, outside the ScrollView. Its desc label carries a
	/// BoxCollider and a UIDragScrollView of its own.
	/// </summary>
	public Transform Anchor_null_Transform;
	public UILabel null_desc_UILabel;
	public BoxCollider null_desc_BoxCollider;
	public UIDragScrollView null_desc_UIDragScrollView;
	public UIBacgroundFullScreen UIFeastJiLu_mask_UIBacgroundFullScreen;
	public UISprite UIFeastJiLu_mask_UISprite;
	public BoxCollider UIFeastJiLu_mask_BoxCollider;
	public UIEventListener UIFeastJiLu_mask_UIEventListener;
	/// <summary>
	/// Unlike the mask of the other two panels, which carries UIBlankClose, this mask carries
	/// KeyDownClosePanel.
	/// </summary>
	public KeyDownClosePanel UIFeastJiLu_mask_KeyDownClosePanel;
	
	/// <summary>
	/// A subclass that overrides this virtual method must call base.Awake() for these fields to be
	/// filled. Values assigned in the inspector are replaced here.
	/// </summary>
	public virtual void Awake()
	{
		UIFeastJiLu_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg");
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/bg");
		Anchor_title_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/title_bg");
		// The path repeats a name, Anchor/title_bg/title_bg. This field refers to the inner node,
		// while Anchor_title_bg_UITexture refers to the outer one.
		title_bg_title_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/title_bg/title_bg");
		title_bg_title_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/title_bg/title_huawen");
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/title_bg/title");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item");
		item_player_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/player");
		item_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/xian");
		item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/lab");
		Anchor_null_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/null");
		null_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/null/desc");
		null_desc_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/null/desc");
		null_desc_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/null/desc");
		// The mask is read after the Anchor subtree here. Each lookup only uses gameObject and its
		// own path, so this order carries no dependency.
		UIFeastJiLu_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
		UIFeastJiLu_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIFeastJiLu_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIFeastJiLu_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIFeastJiLu_mask_KeyDownClosePanel = ObjectCommon.GetChildComponent<KeyDownClosePanel>(gameObject, "mask");
		
	}
}
