/*
 * Caches references to the components of a buff panel's UI hierarchy so other code can reach them
 * through public fields. Awake looks each one up by a slash-separated child path under this
 * GameObject. Each field's name joins the last two path segments with the component type. Several
 * fields hold different components of one child, such as the five on "mask". Because Awake assigns
 * every field, any values set in the Inspector are replaced when the object wakes.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, Unity calls Awake once when the instance loads, before Start, so these
/// fields are filled only from that point on.
/// </summary>
public class UINpcCityBuffView : MonoBehaviour {
	/// <summary>
	/// The mask child carries a sprite, a full-screen background, a collider, an event listener and
	/// a blank-close component, and the next five fields each hold one of them.
	/// </summary>
	public UISprite UINpcCityBuff_mask_UISprite;
	public UIBacgroundFullScreen UINpcCityBuff_mask_UIBacgroundFullScreen;
	public BoxCollider UINpcCityBuff_mask_BoxCollider;
	public UIEventListener UINpcCityBuff_mask_UIEventListener;
	public UIBlankClose UINpcCityBuff_mask_UIBlankClose;
	public Transform UINpcCityBuff_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	public Transform bg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_title_bg1_UISprite;
	public UISprite title_bg_title_bg2_UISprite;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg_bg2_UISprite;
	public BoxCollider bg_bg2_BoxCollider;
	public UIDragScrollView bg_bg2_UIDragScrollView;
	public UILabel Anchor_opendesc_UILabel;
	public UIPanel Anchor_scrollview_UIPanel;
	public UIScrollView Anchor_scrollview_UIScrollView;
	public UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// These four fields bind to the single node found at Anchor/scrollview/Grid/item, so they
	/// describe one grid entry rather than every row.
	/// </summary>
	public BoxCollider Grid_item_BoxCollider;
	public UIEventListener Grid_item_UIEventListener;
	public UIDragScrollView Grid_item_UIDragScrollView;
	public UIButton Grid_item_UIButton;
	public UISprite item_bg_UISprite;
	public UISprite item_select_UISprite;
	public UILabel item_value1_UILabel;
	public UISprite item_icon_UISprite;
	public UISprite icon_icon_UISprite;
        
        // Unity Messages
        public virtual void Awake() {
                // Awake is virtual, so a subclass override that skips base.Awake leaves these
                // fields unfilled by lookup. Each path is relative to this GameObject and must
                // match the hierarchy names exactly, so renaming a child means editing its string
                // here.
                UINpcCityBuff_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "mask" , false);
                UINpcCityBuff_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>( gameObject, "mask" , false);
                UINpcCityBuff_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "mask" , false);
                UINpcCityBuff_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( gameObject, "mask" , false);
                UINpcCityBuff_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>( gameObject, "mask" , false);
                UINpcCityBuff_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor" , false);
                // The paths go one level deeper each time, so Anchor, Anchor/bg and
                // Anchor/bg/title_bg each resolve a nested container.
                Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/bg" , false);
                bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>( gameObject, "Anchor/bg/title_bg" , false);
                title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/bg/title_bg/title" , false);
                title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg/title_bg/title_bg1" , false);
                title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg/title_bg/title_bg2" , false);
                bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg/bg1" , false);
                bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/bg/bg1" , false);
                bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/bg/bg2" , false);
                bg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/bg/bg2" , false);
                bg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( gameObject, "Anchor/bg/bg2" , false);
                Anchor_opendesc_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/opendesc" , false);
                Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>( gameObject, "Anchor/scrollview" , false);
                Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>( gameObject, "Anchor/scrollview" , false);
                scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( gameObject, "Anchor/scrollview/Grid" , false);
                // Four components share this one path string, so renaming the item node requires
                // changing all four lines.
                Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "Anchor/scrollview/Grid/item" , false);
                Grid_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>( gameObject, "Anchor/scrollview/Grid/item" , false);
                Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>( gameObject, "Anchor/scrollview/Grid/item" , false);
                Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "Anchor/scrollview/Grid/item" , false);
                item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/bg" , false);
                item_select_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/select" , false);
                item_value1_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "Anchor/scrollview/Grid/item/value1" , false);
                item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/icon" , false);
                // The item's icon node has a child that is also named icon, so this field and
                // item_icon_UISprite need different full paths.
                icon_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "Anchor/scrollview/Grid/item/icon/icon" , false);
        }
}
