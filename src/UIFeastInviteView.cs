/*
 * Looks up the UI components of a panel hierarchy once and stores them in public fields, so other
 * code can reach each widget without searching the scene. Awake does all the work. Each statement
 * passes a component type and a slash-separated path, relative to this GameObject, to
 * ObjectCommon.GetChildComponent, and stores the result in one field. Nothing in this class reads
 * the fields afterwards, so any code that uses them depends on Awake having run first.
 */
using UnityEngine;


public class UIFeastInviteView : MonoBehaviour
{
	/// <summary>
	/// Each field name is built from the last two segments of its node path plus the component
	/// type. For example, the path Anchor/panelBg/titlebg/title/titleName with UILabel gives
	/// title_titleName_UILabel. Nodes directly under the root use the UIFeastInvite prefix in place
	/// of a parent segment, as in this field for the mask node.
	/// </summary>
	public UISprite UIFeastInvite_mask_UISprite;
	public UIBacgroundFullScreen UIFeastInvite_mask_UIBacgroundFullScreen;
	public BoxCollider UIFeastInvite_mask_BoxCollider;
	public UIEventListener UIFeastInvite_mask_UIEventListener;
	public UIBlankClose UIFeastInvite_mask_UIBlankClose;
	/// <summary>
	/// Anchor is a sibling of mask under the root, and every path below this one except mask starts
	/// with it. If the Anchor node is renamed or moved in the prefab, every one of those strings
	/// must change with it.
	/// </summary>
	public Transform UIFeastInvite_Anchor_Transform;
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public BoxCollider panelBg_titlebg_BoxCollider;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UISprite panelBg_bg2_UISprite;
	public Transform Anchor_btns_Transform;
	/// <summary>
	/// Both close_btn and return_btn carry a BoxCollider, UIPlaySound, UIButtonScale and
	/// UIButtonEx. The two yanqing buttons further down carry UIButton instead of UIButtonEx, so
	/// code that wires these buttons works with different component types.
	/// </summary>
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
	public BoxCollider Anchor_yanqing_btn_BoxCollider;
	public UIButton Anchor_yanqing_btn_UIButton;
	public UIPlaySound Anchor_yanqing_btn_UIPlaySound;
	public UIButtonScale Anchor_yanqing_btn_UIButtonScale;
	public UISprite yanqing_btn_Background_UISprite;
	public UILabel yanqing_btn_Label_UILabel;
	/// <summary>
	/// monery sits under yanqing_btn, and its num label is one level deeper, at
	/// Anchor/yanqing_btn/monery/num. That is why the label field is named monery_num rather than
	/// carrying a yanqing_btn prefix.
	/// </summary>
	public UISprite yanqing_btn_monery_UISprite;
	public UILabel monery_num_UILabel;
	public BoxCollider Anchor_all_yanqing_btn_BoxCollider;
	public UIButton Anchor_all_yanqing_btn_UIButton;
	public UIPlaySound Anchor_all_yanqing_btn_UIPlaySound;
	public UIButtonScale Anchor_all_yanqing_btn_UIButtonScale;
	public UISprite all_yanqing_btn_Background_UISprite;
	public UILabel all_yanqing_btn_Label_UILabel;
	public UILabel Anchor_desc_UILabel;
	public UISprite Anchor_descIcon_UISprite;
	/// <summary>
	/// The three ScrollView fields all come from the same node, Anchor/ScrollView. Moving any one
	/// of these components to another node would break only the path string for that field.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UIListViewSingle Anchor_ScrollView_UIListViewSingle;
	public Transform ScrollView_Grid_Transform;
	/// <summary>
	/// This field and the ones after it, down to the xuanzhong fields, bind to the single node at
	/// Anchor/ScrollView/Grid/item and its children. No other child of Grid is reached through
	/// these fields.
	/// </summary>
	public Transform Grid_item_Transform;
	public Transform item_hero_Transform;
	public UISprite hero_kuang_UISprite;
	public UITexture hero_heroIcon_UITexture;
	public UISprite hero_heroFrame_UISprite;
	public UILabel item_name_UILabel;
	public UILabel item_job_UILabel;
	public UISprite item_bg_UISprite;
	public BoxCollider item_bg_BoxCollider;
	public UIDragScrollView item_bg_UIDragScrollView;
	public UISprite item_xuanzhong_UISprite;
	/// <summary>
	/// The xuanzhong node holds both a UISprite and a UIIgnoreScrollviewBounds, and each is read
	/// through its own call with the same path.
	/// </summary>
	public UIIgnoreScrollviewBounds item_xuanzhong_UIIgnoreScrollviewBounds;
	public UISprite Anchor_army_and_pro_down_bg_UISprite;
	
	/// <summary>
	/// Unity calls Awake once, when the instance is loaded. Because the method is virtual, a
	/// subclass override that does not call base.Awake() leaves every field here unassigned by this
	/// code. Any value set on these public fields in the inspector is replaced by the lookup
	/// result.
	/// </summary>
	public virtual void Awake()
	{
		// The five mask fields read different component types from the one node named mask. The
		// lookups do not depend on one another, so the order of the statements in Awake does not
		// matter.
		UIFeastInvite_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "mask");
		UIFeastInvite_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask");
		UIFeastInvite_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask");
		UIFeastInvite_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask");
		UIFeastInvite_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask");
		UIFeastInvite_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg");
		panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg");
		panelBg_titlebg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/titlebg");
		titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/panelBg/titlebg/title");
		title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/panelBg/titlebg/title/titleName");
		title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/titlebg/title/bg");
		panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1");
		panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/panelBg/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg1/right");
		panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/panelBg/bg2");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/close_btn");
		// Each button's sprite lives on a Background child, not on the button node itself, so the
		// path gains a /Background segment.
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/return_btn");
		btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/btns/return_btn");
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/return_btn/Background");
		Anchor_yanqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/yanqing_btn");
		Anchor_yanqing_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/yanqing_btn");
		Anchor_yanqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/yanqing_btn");
		Anchor_yanqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/yanqing_btn");
		yanqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yanqing_btn/Background");
		yanqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yanqing_btn/Label");
		yanqing_btn_monery_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yanqing_btn/monery");
		monery_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/yanqing_btn/monery/num");
		Anchor_all_yanqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/all_yanqing_btn");
		Anchor_all_yanqing_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/all_yanqing_btn");
		Anchor_all_yanqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/all_yanqing_btn");
		Anchor_all_yanqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/all_yanqing_btn");
		all_yanqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/all_yanqing_btn/Background");
		all_yanqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/all_yanqing_btn/Label");
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
		Anchor_descIcon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/descIcon");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(gameObject, "Anchor/ScrollView");
		ScrollView_Grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid");
		Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item");
		item_hero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item/hero");
		// kuang, heroIcon and heroFrame are siblings under item/hero. heroIcon is read as a
		// UITexture, while the other two are read as UISprite.
		hero_kuang_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/hero/kuang");
		hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/Grid/item/hero/heroIcon");
		hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/hero/heroFrame");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/name");
		item_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/Grid/item/job");
		item_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/bg");
		item_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/Grid/item/bg");
		item_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/Grid/item/bg");
		item_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/Grid/item/xuanzhong");
		item_xuanzhong_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/ScrollView/Grid/item/xuanzhong");
		// army_and_pro_down_bg hangs directly under Anchor, not under the ScrollView, so its
		// sprite is outside the item subtree.
		Anchor_army_and_pro_down_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/army_and_pro_down_bg");
		
	}
}
