/*
 * Connects the widgets of a panel to typed fields. The panel has a header, three parallel item
 * slots and a full-screen mask. The header is a title label with two background sprites. Each slot
 * has a background sprite, a price group (a number label beside a sprite), a button with its own
 * background and label, and an icon node. Awake fills every field once by looking up a
 * slash-separated path under this object. The three slots differ only in the digit in their node
 * names, and nothing is filled until Awake has run.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// As a MonoBehaviour its public fields are serialized, but Awake assigns every one of them, so any
/// values set in the Inspector are overwritten by the path lookups.
/// </summary>
public class UIUseMoveCityItemView : MonoBehaviour {
	//UI树的Transform[UIUseMoveCityItem_Anchor]
	public Transform UIUseMoveCityItem_Anchor_Transform;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,bg]
	public UISprite Anchor_bg_UISprite;
	//UI树的BoxCollider[UIUseMoveCityItem_Anchor,bg]
	public BoxCollider Anchor_bg_BoxCollider;
	//UI树的UIDragScrollView[UIUseMoveCityItem_Anchor,bg]
	public UIDragScrollView Anchor_bg_UIDragScrollView;
	//UI树的Transform[UIUseMoveCityItem_Anchor,bg,teamname_bg]
	public Transform bg_teamname_bg_Transform;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,bg,teamname_bg,title]
	public UILabel teamname_bg_title_UILabel;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,bg,teamname_bg,title_bg1]
	public UISprite teamname_bg_title_bg1_UISprite;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,bg,teamname_bg,title_bg2]
	public UISprite teamname_bg_title_bg2_UISprite;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,bg,bg2]
	public UISprite bg_bg2_UISprite;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item1]
	public Transform Anchor_item1_Transform;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item1,bg]
	public UISprite item1_bg_UISprite;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item1,money1]
	public Transform item1_money1_Transform;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,item1,money1,num]
	public UILabel money1_num_UILabel;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item1,money1,yuanbao]
	public UISprite money1_yuanbao_UISprite;
	//UI树的BoxCollider[UIUseMoveCityItem_Anchor,item1,btn1]
	public BoxCollider item1_btn1_BoxCollider;
	//UI树的UIButton[UIUseMoveCityItem_Anchor,item1,btn1]
	public UIButton item1_btn1_UIButton;
	//UI树的UIPlaySound[UIUseMoveCityItem_Anchor,item1,btn1]
	public UIPlaySound item1_btn1_UIPlaySound;
	//UI树的UIDragScrollView[UIUseMoveCityItem_Anchor,item1,btn1]
	public UIDragScrollView item1_btn1_UIDragScrollView;
	//UI树的UIButtonScale[UIUseMoveCityItem_Anchor,item1,btn1]
	public UIButtonScale item1_btn1_UIButtonScale;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item1,btn1,Background]
	public UISprite btn1_Background_UISprite;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,item1,btn1,Label]
	public UILabel btn1_Label_UILabel;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item1,icon]
	public Transform item1_icon_Transform;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item2]
	public Transform Anchor_item2_Transform;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item2,bg]
	public UISprite item2_bg_UISprite;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item2,money2]
	public Transform item2_money2_Transform;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,item2,money2,num]
	public UILabel money2_num_UILabel;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item2,money2,yuanbao]
	public UISprite money2_yuanbao_UISprite;
	//UI树的BoxCollider[UIUseMoveCityItem_Anchor,item2,btn2]
	public BoxCollider item2_btn2_BoxCollider;
	//UI树的UIButton[UIUseMoveCityItem_Anchor,item2,btn2]
	public UIButton item2_btn2_UIButton;
	//UI树的UIPlaySound[UIUseMoveCityItem_Anchor,item2,btn2]
	public UIPlaySound item2_btn2_UIPlaySound;
	//UI树的UIDragScrollView[UIUseMoveCityItem_Anchor,item2,btn2]
	public UIDragScrollView item2_btn2_UIDragScrollView;
	//UI树的UIButtonScale[UIUseMoveCityItem_Anchor,item2,btn2]
	public UIButtonScale item2_btn2_UIButtonScale;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item2,btn2,Background]
	public UISprite btn2_Background_UISprite;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,item2,btn2,Label]
	public UILabel btn2_Label_UILabel;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item2,icon]
	public Transform item2_icon_Transform;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item3]
	public Transform Anchor_item3_Transform;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item3,bg]
	public UISprite item3_bg_UISprite;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item3,money3]
	public Transform item3_money3_Transform;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,item3,money3,num]
	public UILabel money3_num_UILabel;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item3,money3,yuanbao]
	public UISprite money3_yuanbao_UISprite;
	//UI树的BoxCollider[UIUseMoveCityItem_Anchor,item3,btn3]
	public BoxCollider item3_btn3_BoxCollider;
	//UI树的UIButton[UIUseMoveCityItem_Anchor,item3,btn3]
	public UIButton item3_btn3_UIButton;
	//UI树的UIPlaySound[UIUseMoveCityItem_Anchor,item3,btn3]
	public UIPlaySound item3_btn3_UIPlaySound;
	//UI树的UIDragScrollView[UIUseMoveCityItem_Anchor,item3,btn3]
	public UIDragScrollView item3_btn3_UIDragScrollView;
	//UI树的UIButtonScale[UIUseMoveCityItem_Anchor,item3,btn3]
	public UIButtonScale item3_btn3_UIButtonScale;
	//UI树的UISprite[UIUseMoveCityItem_Anchor,item3,btn3,Background]
	public UISprite btn3_Background_UISprite;
	//UI树的UILabel[UIUseMoveCityItem_Anchor,item3,btn3,Label]
	public UILabel btn3_Label_UILabel;
	//UI树的Transform[UIUseMoveCityItem_Anchor,item3,icon]
	public Transform item3_icon_Transform;
	//UI树的UISprite[UIUseMoveCityItem,mask]
	public UISprite UIUseMoveCityItem_mask_UISprite;
	//UI树的BoxCollider[UIUseMoveCityItem,mask]
	public BoxCollider UIUseMoveCityItem_mask_BoxCollider;
	//UI树的UIEventListener[UIUseMoveCityItem,mask]
	public UIEventListener UIUseMoveCityItem_mask_UIEventListener;
	//UI树的UIBlankClose[UIUseMoveCityItem,mask]
	public UIBlankClose UIUseMoveCityItem_mask_UIBlankClose;

	/// <summary>
	/// Kept empty because Unity constructs MonoBehaviour instances itself and does not support
	/// Unity API calls in their constructors; all wiring happens in Awake.
	/// </summary>
	public UIUseMoveCityItemView () {
	}

	/// <summary>
	/// Virtual so a subclass can extend the wiring; an override must call base.Awake() or the
	/// fields keep their serialized values. Unity calls Awake once per instance, so these
	/// references are not refreshed if children are added or renamed later.
	/// </summary>
	public virtual void Awake () {
		// Anchor is the root of the visible content. The mask, fetched at the end, is its sibling
		// and not its child.
		UIUseMoveCityItem_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor");
		// bg carries a BoxCollider and an NGUI UIDragScrollView on the same node. The drag scroll
		// view forwards drags that land on this collider to the enclosing scroll view, so pressing
		// the background and dragging scrolls the list.
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg");
		Anchor_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (this.gameObject, "Anchor/bg");
		// Only the Transform of teamname_bg is captured. Its title label and two background
		// sprites are fetched from their own child paths.
		bg_teamname_bg_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/bg/teamname_bg");
		teamname_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/bg/teamname_bg/title");
		teamname_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/teamname_bg/title_bg1");
		teamname_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/teamname_bg/title_bg2");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg/bg2");
		// Each slot repeats the digit inside its child names, not just in the slot name. For
		// example, slot 2's price label is at "Anchor/item2/money2/num", so copying a slot block
		// means changing every digit in its paths.
		Anchor_item1_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item1");
		item1_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item1/bg");
		item1_money1_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item1/money1");
		// num and yuanbao are siblings under the money node and are fetched as a label and a
		// sprite.
		money1_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item1/money1/num");
		money1_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item1/money1/yuanbao");
		// The button node has five components, each fetched with the same path: collider,
		// UIButton, sound, drag scroll view and scale. Its UIDragScrollView lets a drag that
		// starts on the button still scroll the list.
		item1_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/item1/btn1");
		item1_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/item1/btn1");
		item1_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/item1/btn1");
		item1_btn1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (this.gameObject, "Anchor/item1/btn1");
		item1_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/item1/btn1");
		btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item1/btn1/Background");
		btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item1/btn1/Label");
		// Only the Transform of the icon node is captured; no sprite or other component is fetched
		// for it here.
		item1_icon_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item1/icon");
		// Slot 2 repeats slot 1's subtree node for node, with the digit 2 in the money and button
		// names.
		Anchor_item2_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item2");
		item2_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item2/bg");
		item2_money2_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item2/money2");
		money2_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item2/money2/num");
		money2_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item2/money2/yuanbao");
		item2_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/item2/btn2");
		item2_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/item2/btn2");
		item2_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/item2/btn2");
		item2_btn2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (this.gameObject, "Anchor/item2/btn2");
		item2_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/item2/btn2");
		btn2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item2/btn2/Background");
		btn2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item2/btn2/Label");
		item2_icon_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item2/icon");
		// Slot 3 is the last of three fixed slots. The lookups are written out rather than looped,
		// so a fourth slot would need its own fields and its own lines here.
		Anchor_item3_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item3");
		item3_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item3/bg");
		item3_money3_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item3/money3");
		money3_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item3/money3/num");
		money3_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item3/money3/yuanbao");
		item3_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/item3/btn3");
		item3_btn3_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/item3/btn3");
		item3_btn3_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/item3/btn3");
		item3_btn3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (this.gameObject, "Anchor/item3/btn3");
		item3_btn3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (this.gameObject, "Anchor/item3/btn3");
		btn3_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/item3/btn3/Background");
		btn3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item3/btn3/Label");
		item3_icon_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor/item3/icon");
		// mask sits directly under this object, outside Anchor. Its sprite, collider, event
		// listener and UIBlankClose share one node, so each of the four lookups uses the path
		// "mask".
		UIUseMoveCityItem_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "mask");
		UIUseMoveCityItem_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "mask");
		UIUseMoveCityItem_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (this.gameObject, "mask");
		UIUseMoveCityItem_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (this.gameObject, "mask");
	}
}
