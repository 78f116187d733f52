/*
 * Collects, when Awake runs, references to components on named child objects of this panel's
 * GameObject and stores them in public fields for other code to read and drive. The children form
 * an Anchor branch with five groups (bg, item, ctr, btns, haveInfos) and two siblings of Anchor,
 * box and mask. Awake is the only method and no state is shared. The one ordering need is that
 * Awake has run before any field is read: code that reads the fields earlier, or a subclass whose
 * Awake override skips base.Awake(), finds them unassigned.
 */
using UnityEngine;

/// <summary>
/// Every public field below is assigned in Awake, so a value set in the Inspector is replaced by
/// the lookup result once Awake runs.
/// </summary>
public class UIItemBuyView : MonoBehaviour
{
    /// <summary>
    /// A field name joins the last two path segments and the component type, so
    /// "Anchor/ctr/sub_btn" gives ctr_sub_btn_BoxCollider. A direct child of the root gets the view
    /// name and the segment instead, so "Anchor" alone gives UIItemBuy_Anchor_Transform. Because
    /// only two segments survive, a name does not show the full path; check the string in Awake
    /// before retargeting a field.
    /// </summary>
    public Transform UIItemBuy_Anchor_Transform;
    public Transform Anchor_bg_Transform;
    /// <summary>
    /// bg01 and bg02 each supply a sprite and a BoxCollider fetched with the same path, so each
    /// pair of fields belongs to one child.
    /// </summary>
    public UISprite bg_bg01_UISprite;
    public BoxCollider bg_bg01_BoxCollider;
    public UISprite bg_bg02_UISprite;
    public BoxCollider bg_bg02_BoxCollider;
    public Transform Anchor_item_Transform;
    public UILabel item_desc_UILabel;
    public UILabel item_name_UILabel;
    public Transform item_icon_Transform;
    public Transform item_bg_Transform;
    /// <summary>
    /// This texture shares the bg_ prefix with bg_bg01_UISprite but sits under Anchor/item/bg, not
    /// Anchor/bg; the prefix names only the parent segment.
    /// </summary>
    public UITexture bg_bg_UITexture;
    public UISprite bg_name_bg_UISprite;
    public UISprite bg_redbg_UISprite;
    public UISprite bg_itemname_bg_UISprite;
    public Transform Anchor_ctr_Transform;
    /// <summary>
    /// The sub and add buttons each expose four components, each fetched separately with the same
    /// path, so renaming a button child means changing four strings in Awake.
    /// </summary>
    public BoxCollider ctr_sub_btn_BoxCollider;
    public UIPlaySound ctr_sub_btn_UIPlaySound;
    public UIButtonScale ctr_sub_btn_UIButtonScale;
    public UIEventListener ctr_sub_btn_UIEventListener;
    public UISprite sub_btn_Content_UISprite;
    public UISprite sub_btn_Background_UISprite;
    public BoxCollider ctr_add_btn_BoxCollider;
    public UIPlaySound ctr_add_btn_UIPlaySound;
    public UIButtonScale ctr_add_btn_UIButtonScale;
    public UIEventListener ctr_add_btn_UIEventListener;
    public UISprite add_btn_Background_UISprite;
    public UISprite add_btn_Content_UISprite;
    /// <summary>
    /// The slider's collider and UISlider are kept apart from its Background, Foreground and Thumb
    /// children, and the Thumb alone carries four references.
    /// </summary>
    public BoxCollider ctr_Slider_BoxCollider;
    public UISlider ctr_Slider_UISlider;
    public UISprite Slider_Background_UISprite;
    public UISprite Slider_Foreground_UISprite;
    public UISprite Slider_Thumb_UISprite;
    public BoxCollider Slider_Thumb_BoxCollider;
    public UIButtonColor Slider_Thumb_UIButtonColor;
    public UIButtonScale Slider_Thumb_UIButtonScale;
    /// <summary>
    /// curnum and num_bg sit beside the slider under Anchor/ctr rather than inside it.
    /// </summary>
    public UILabel ctr_curnum_UILabel;
    public UISprite ctr_num_bg_UISprite;
    public Transform Anchor_btns_Transform;
    public BoxCollider btns_buybtn_BoxCollider;
    public UIPlaySound btns_buybtn_UIPlaySound;
    public UIButtonScale btns_buybtn_UIButtonScale;
    public UIEventListener btns_buybtn_UIEventListener;
    public UISprite buybtn_Background_UISprite;
    public UILabel buybtn_Label_UILabel;
    public BoxCollider btns_exitbtn_BoxCollider;
    public UIPlaySound btns_exitbtn_UIPlaySound;
    public UIButtonScale btns_exitbtn_UIButtonScale;
    public UIEventListener btns_exitbtn_UIEventListener;
    public UISprite exitbtn_Background_UISprite;
    public UILabel exitbtn_Label_UILabel;
    public Transform Anchor_haveInfos_Transform;
    public UISprite haveInfos_bg_money_UISprite;
    public UILabel haveInfos_havemoney_UILabel;
    public UISprite haveInfos_moneyicon_UISprite;
    /// <summary>
    /// box and mask are children of the root, not of Anchor, so their paths in Awake have no
    /// Anchor/ prefix and their names carry UIItemBuy_ instead.
    /// </summary>
    public UIWidget UIItemBuy_box_UIWidget;
    public BoxCollider UIItemBuy_box_BoxCollider;
    public UIEventListener UIItemBuy_box_UIEventListener;
    public UIBlankClose UIItemBuy_box_UIBlankClose;
    public UISprite UIItemBuy_mask_UISprite;
    public UIBacgroundFullScreen UIItemBuy_mask_UIBacgroundFullScreen;

    /// <summary>
    /// Unity calls Awake once per instance before Start. It is virtual, so a subclass override has
    /// to call base.Awake() or none of these assignments happen. Each line depends only on
    /// this.gameObject and a constant path, so the lines can be reordered freely; the only coupling
    /// between them is the hierarchy they name.
    /// </summary>
    public virtual void Awake()
    {
  		// Every path is given relative to this component's own GameObject, passed as the first
  		// argument of each call together with the same trailing false flag.
  		UIItemBuy_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor",false);
		Anchor_bg_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg",false);
		bg_bg01_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg01",false);
		// Same path as the line above but a different component type: one call is made for each
		// type wanted, even on a shared child.
		bg_bg01_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg01",false);
		bg_bg02_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg02",false);
		bg_bg02_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/bg02",false);
		Anchor_item_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item",false);
		item_desc_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/item/desc",false);
		item_name_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/item/name",false);
		item_icon_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item/icon",false);
		item_bg_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/item/bg",false);
		// The path repeats bg: this is the child named bg inside the item group's bg node.
		bg_bg_UITexture =ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/item/bg/bg",false);
		bg_name_bg_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/item/bg/name_bg",false);
		bg_redbg_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/item/bg/redbg",false);
		bg_itemname_bg_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/item/bg/itemname_bg",false);
		Anchor_ctr_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/ctr",false);
		ctr_sub_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/sub_btn",false);
		ctr_sub_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ctr/sub_btn",false);
		ctr_sub_btn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/sub_btn",false);
		// This UIEventListener is where other code can attach click handlers for the button; this
		// class attaches none.
		ctr_sub_btn_UIEventListener =ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/ctr/sub_btn",false);
		sub_btn_Content_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/sub_btn/Content",false);
		sub_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/sub_btn/Background",false);
		ctr_add_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/add_btn",false);
		ctr_add_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/ctr/add_btn",false);
		ctr_add_btn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/add_btn",false);
		ctr_add_btn_UIEventListener =ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/ctr/add_btn",false);
		add_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/add_btn/Background",false);
		add_btn_Content_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/add_btn/Content",false);
		ctr_Slider_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/Slider",false);
		// The UISlider and this BoxCollider share the Slider child, and this collider is a
		// separate field from the Thumb's own collider fetched below.
		ctr_Slider_UISlider =ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/ctr/Slider",false);
		Slider_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/Slider/Background",false);
		Slider_Foreground_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/Slider/Foreground",false);
		Slider_Thumb_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/Slider/Thumb",false);
		Slider_Thumb_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/ctr/Slider/Thumb",false);
		Slider_Thumb_UIButtonColor =ObjectCommon.GetChildComponent<UIButtonColor>(this.gameObject, "Anchor/ctr/Slider/Thumb",false);
		Slider_Thumb_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/ctr/Slider/Thumb",false);
		ctr_curnum_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/ctr/curnum",false);
		ctr_num_bg_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/ctr/num_bg",false);
		Anchor_btns_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns",false);
		// The buy and exit buttons follow the same four-component pattern as the sub and add
		// buttons, plus Background and Label children for their visuals.
		btns_buybtn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/buybtn",false);
		btns_buybtn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/buybtn",false);
		btns_buybtn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/buybtn",false);
		btns_buybtn_UIEventListener =ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/btns/buybtn",false);
		buybtn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/buybtn/Background",false);
		buybtn_Label_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/buybtn/Label",false);
		btns_exitbtn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/exitbtn",false);
		btns_exitbtn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/exitbtn",false);
		btns_exitbtn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/exitbtn",false);
		btns_exitbtn_UIEventListener =ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/btns/exitbtn",false);
		exitbtn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/exitbtn/Background",false);
		exitbtn_Label_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/btns/exitbtn/Label",false);
		Anchor_haveInfos_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/haveInfos",false);
		haveInfos_bg_money_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveInfos/bg_money",false);
		// havemoney is the one label in the haveInfos group; bg_money and moneyicon are sprites
		// beside it.
		haveInfos_havemoney_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/haveInfos/havemoney",false);
		haveInfos_moneyicon_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/haveInfos/moneyicon",false);
		// From here the paths leave Anchor: box supplies four components, including a
		// UIBlankClose, and mask supplies two, including a UIBacgroundFullScreen.
		UIItemBuy_box_UIWidget =ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box",false);
		UIItemBuy_box_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box",false);
		UIItemBuy_box_UIEventListener =ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "box",false);
		UIItemBuy_box_UIBlankClose =ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "box",false);
		UIItemBuy_mask_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask",false);
		UIItemBuy_mask_UIBacgroundFullScreen =ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask",false);
    }
}
