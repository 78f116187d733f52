/*
 * Binds a selection screen's prefab parts to typed fields by looking each one up under this
 * object's own hierarchy at wake time. Awake is the only logic: it fills every field through
 * ObjectCommon.GetChildComponent, using a slash-separated path rooted at this gameObject. The tree
 * it expects is an "Anchor" root holding a map background with nine clickable regions, top and
 * bottom bars, a title, a description panel, a mask, an action button and a close button. Other
 * code can use these fields only after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Some hierarchy nodes carry more than one component, so several fields point at the same child.
/// Each is fetched separately by type from the same path.
/// </summary>
public class UISelectZhouView : MonoBehaviour
{
	/// <summary>
	/// Root of every lookup path below. All other fields sit somewhere beneath this "Anchor" node.
	/// </summary>
	public Transform UISelectZhou_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	/// <summary>
	/// Both this field and the next are read from "Anchor/bg/ditu", which is also the parent of the
	/// nine zhou regions.
	/// </summary>
	public UITextureCustom bg_ditu_UITextureCustom;
	public UIBackgroundAdjustWidth bg_ditu_UIBackgroundAdjustWidth;
	/// <summary>
	/// The nine regions follow one pattern: a PolygonCollider2D on "ditu/zhouN" and a UITexture on
	/// its "icon" child. Adding a tenth region takes a new field pair here and a matching pair of
	/// lookups in Awake.
	/// </summary>
	public PolygonCollider2D ditu_zhou1_PolygonCollider2D;
	public UITexture zhou1_icon_UITexture;
	public PolygonCollider2D ditu_zhou2_PolygonCollider2D;
	public UITexture zhou2_icon_UITexture;
	public PolygonCollider2D ditu_zhou3_PolygonCollider2D;
	public UITexture zhou3_icon_UITexture;
	public PolygonCollider2D ditu_zhou4_PolygonCollider2D;
	public UITexture zhou4_icon_UITexture;
	public PolygonCollider2D ditu_zhou5_PolygonCollider2D;
	public UITexture zhou5_icon_UITexture;
	public PolygonCollider2D ditu_zhou6_PolygonCollider2D;
	public UITexture zhou6_icon_UITexture;
	public PolygonCollider2D ditu_zhou7_PolygonCollider2D;
	public UITexture zhou7_icon_UITexture;
	public PolygonCollider2D ditu_zhou8_PolygonCollider2D;
	public UITexture zhou8_icon_UITexture;
	public PolygonCollider2D ditu_zhou9_PolygonCollider2D;
	public UITexture zhou9_icon_UITexture;
	/// <summary>
	/// Top and bottom bars mirror each other. An anchor component sits on the bar node, and two
	/// children, "*_bg" and "*_xian", each carry a UITexture plus a UIBackgroundFullWidth.
	/// </summary>
	public UIAnchorItemEx bg_top_bg_UIAnchorItemEx;
	public UITexture top_bg_top_bg_UITexture;
	public UIBackgroundFullWidth top_bg_top_bg_UIBackgroundFullWidth;
	public UITexture top_bg_top_xian_UITexture;
	public UIBackgroundFullWidth top_bg_top_xian_UIBackgroundFullWidth;
	public UIAnchorItemEx bg_bottom_bg_UIAnchorItemEx;
	public UITexture bottom_bg_bottom_bg_UITexture;
	public UIBackgroundFullWidth bottom_bg_bottom_bg_UIBackgroundFullWidth;
	public UITexture bottom_bg_bottom_xian_UITexture;
	public UIBackgroundFullWidth bottom_bg_bottom_xian_UIBackgroundFullWidth;
	public UIAnchorItemEx bg_title_UIAnchorItemEx;
	public UISprite title_title_UISprite;
	/// <summary>
	/// The UISelectZhouItemDesc and UIAnchorItemEx below share the "Anchor/desc" node. The grid,
	/// item, zhou name and camp fields sit under that node.
	/// </summary>
	public UISelectZhouItemDesc Anchor_desc_UISelectZhouItemDesc;
	public UIAnchorItemEx Anchor_desc_UIAnchorItemEx;
	public UIGrid desc_Grid_UIGrid;
	/// <summary>
	/// Only the one child named "item" under the grid is bound, together with its label and
	/// background sprite. Any other children of the grid get no field here.
	/// </summary>
	public Transform Grid_item_Transform;
	public UILabel item_desc_UILabel;
	public UISprite item_bg_UISprite;
	public Transform desc_zhou_Transform;
	public UITexture zhou_name_UITexture;
	public UITexture desc_camp_UITexture;
	/// <summary>
	/// The mask node holds both a UISprite and a UIBacgroundFullScreen. The type name is spelled
	/// that way in the code and must match the component class.
	/// </summary>
	public UISprite Anchor_mask_UISprite;
	public UIBacgroundFullScreen Anchor_mask_UIBacgroundFullScreen;
	public UIAnchorItemEx Anchor_btn_UIAnchorItemEx;
	/// <summary>
	/// UIButton, BoxCollider and UIButtonScale are all taken from the same "Anchor/btn/btn" node.
	/// The close button below repeats this three-component layout at "Anchor/close/close_btn".
	/// </summary>
	public UIButton btn_btn_UIButton;
	public BoxCollider btn_btn_BoxCollider;
	public UIButtonScale btn_btn_UIButtonScale;
	public UISprite btn_bg_UISprite;
	public UISprite btn_Background1_UISprite;
	public UIAnchorItemEx Anchor_close_UIAnchorItemEx;
	public UIButton close_close_btn_UIButton;
	public BoxCollider close_close_btn_BoxCollider;
	public UIButtonScale close_close_btn_UIButtonScale;
	public UISprite close_btn_bg_UISprite;

	/// <summary>
	/// Every assignment here is unconditional, so any value set on these public fields before Awake
	/// is replaced by the lookup result. Because the method is virtual, a subclass that overrides
	/// it must call base.Awake() or none of these fields will be filled.
	/// </summary>
	public virtual void Awake ()
	{
		// Each path is relative to this component's gameObject, not to the scene root. Renaming or
		// moving a node in the prefab means updating the matching string here.
		UISelectZhou_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/bg");
		// Lookups run parent-first, but each call takes the full path and does not use an earlier
		// result. Reordering these lines does not change what any field receives.
		bg_ditu_UITextureCustom = ObjectCommon.GetChildComponent<UITextureCustom> (gameObject, "Anchor/bg/ditu");
		bg_ditu_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth> (gameObject, "Anchor/bg/ditu");
		// Region paths differ only in the digit. For example, zhou3 resolves
		// "Anchor/bg/ditu/zhou3" for its collider and "Anchor/bg/ditu/zhou3/icon" for its texture.
		ditu_zhou1_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou1");
		zhou1_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou1/icon");
		ditu_zhou2_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou2");
		zhou2_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou2/icon");
		ditu_zhou3_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou3");
		zhou3_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou3/icon");
		ditu_zhou4_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou4");
		zhou4_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou4/icon");
		ditu_zhou5_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou5");
		zhou5_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou5/icon");
		ditu_zhou6_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou6");
		zhou6_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou6/icon");
		ditu_zhou7_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou7");
		zhou7_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou7/icon");
		ditu_zhou8_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou8");
		zhou8_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou8/icon");
		ditu_zhou9_PolygonCollider2D = ObjectCommon.GetChildComponent<PolygonCollider2D> (gameObject, "Anchor/bg/ditu/zhou9");
		zhou9_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/ditu/zhou9/icon");
		bg_top_bg_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (gameObject, "Anchor/bg/top_bg");
		// The repeated name "top_bg/top_bg" is a parent and a child that share a name. The path
		// has to spell out both levels to reach the child.
		top_bg_top_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/top_bg/top_bg");
		top_bg_top_bg_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth> (gameObject, "Anchor/bg/top_bg/top_bg");
		top_bg_top_xian_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/top_bg/top_xian");
		top_bg_top_xian_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth> (gameObject, "Anchor/bg/top_bg/top_xian");
		bg_bottom_bg_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (gameObject, "Anchor/bg/bottom_bg");
		bottom_bg_bottom_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/bottom_bg/bottom_bg");
		bottom_bg_bottom_bg_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth> (gameObject, "Anchor/bg/bottom_bg/bottom_bg");
		bottom_bg_bottom_xian_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg/bottom_bg/bottom_xian");
		bottom_bg_bottom_xian_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth> (gameObject, "Anchor/bg/bottom_bg/bottom_xian");
		bg_title_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (gameObject, "Anchor/bg/title");
		title_title_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/title/title");
		// The desc panel's own component is bound here alongside its inner parts. Code can
		// therefore reach the grid either through this component or through the fields that
		// follow.
		Anchor_desc_UISelectZhouItemDesc = ObjectCommon.GetChildComponent<UISelectZhouItemDesc> (gameObject, "Anchor/desc");
		Anchor_desc_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (gameObject, "Anchor/desc");
		desc_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/desc/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/desc/Grid/item");
		item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/desc/Grid/item/desc");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/desc/Grid/item/bg");
		// The zhou name texture sits under "desc/zhou", while the camp texture hangs directly off
		// "desc". Their paths differ in depth.
		desc_zhou_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/desc/zhou");
		zhou_name_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/desc/zhou/name");
		desc_camp_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/desc/camp");
		Anchor_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/mask");
		Anchor_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "Anchor/mask");
		Anchor_btn_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (gameObject, "Anchor/btn");
		// The button's sprites come from its "bg" and "Background1" children, not from the button
		// node itself.
		btn_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/btn/btn");
		btn_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btn/btn");
		btn_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btn/btn");
		btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btn/btn/bg");
		btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btn/btn/Background1");
		Anchor_close_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx> (gameObject, "Anchor/close");
		// The close button's sprite comes only from its "bg" child. Unlike the action button, it
		// has no second background sprite.
		close_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/close/close_btn");
		close_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/close/close_btn");
		close_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/close/close_btn");
		close_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/close/close_btn/bg");
	}
}
