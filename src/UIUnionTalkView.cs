/*
 * Caches references to the NGUI components of a fixed child hierarchy under this GameObject, so
 * other code can reach them through public fields instead of searching the hierarchy again. Awake
 * fills each field by passing ObjectCommon.GetChildComponent this GameObject, the field's
 * component type and a slash-separated path that always begins at the Anchor child. Apart from the
 * Anchor root field, each field name joins the last two path segments with the component type.
 * Renaming or moving a child in the hierarchy therefore means changing the matching path string
 * here too. The class keeps no other state.
 */
using UnityEngine;

/// <summary>
/// Fields are public, so Unity serializes them and other scripts read them directly; any value
/// assigned in the Inspector is replaced when Awake runs.
/// </summary>
public class UIUnionTalkView : MonoBehaviour
{
	/// <summary>
	/// Every path in Awake passes through this root, but no lookup reads this field, so it is
	/// cached only for callers that need the whole Anchor subtree.
	/// </summary>
	public Transform UIUnionTalk_Anchor_Transform;
	/// <summary>
	/// This field and the next sit on the same ScrollView GameObject and are fetched with the same
	/// path but different types; one child can supply several fields, which is why path strings
	/// repeat below.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public Transform ScrollView_grid_Transform;
	/// <summary>
	/// item carries both a BoxCollider and a UIDragScrollView; NGUI delivers input only to objects
	/// with a collider, so the drag script on item needs that collider to pass drags on to the
	/// scroll view.
	/// </summary>
	public BoxCollider grid_item_BoxCollider;
	public UIDragScrollView grid_item_UIDragScrollView;
	public UILabel item_name_UILabel;
	public UILabel item_content_UILabel;
	/// <summary>
	/// head groups a background sprite (head_bg1) and a UITexture (head); in NGUI a UITexture draws
	/// a standalone texture, while a UISprite draws an atlas entry.
	/// </summary>
	public Transform item_head_Transform;
	public UISprite head_head_bg1_UISprite;
	public UITexture head_head_UITexture;
	/// <summary>
	/// Two background sprites, content_bg_other and content_bg, each with its own child (jiantou1
	/// and jiantou2), are cached side by side; nothing here chooses or toggles between them.
	/// </summary>
	public UISprite item_content_bg_other_UISprite;
	public UISprite content_bg_other_jiantou1_UISprite;
	public UISprite item_content_bg_UISprite;
	public UISprite content_bg_jiantou2_UISprite;
	/// <summary>
	/// Input has a BoxCollider next to its UIInput so it can receive the press that selects it for
	/// text entry; the label and background under it are cached as separate fields.
	/// </summary>
	public BoxCollider Anchor_Input_BoxCollider;
	public UIInput Anchor_Input_UIInput;
	public UILabel Input_Label_UILabel;
	public UISprite Input_Background_UISprite;
	/// <summary>
	/// Each button under btns is cached as a collider, a UIButton and a UIPlaySound. send_btn and
	/// friend_btn also carry a UIButtonScale and a Label, while fanhui_btn and close_btn cache only
	/// a Background sprite beneath them.
	/// </summary>
	public Transform Anchor_btns_Transform;
	public BoxCollider btns_fanhui_btn_BoxCollider;
	public UIButton btns_fanhui_btn_UIButton;
	public UIPlaySound btns_fanhui_btn_UIPlaySound;
	public UISprite fanhui_btn_Background_UISprite;
	public BoxCollider btns_close_btn_BoxCollider;
	public UIButton btns_close_btn_UIButton;
	public UIPlaySound btns_close_btn_UIPlaySound;
	public UISprite close_btn_Background_UISprite;
	public BoxCollider btns_send_btn_BoxCollider;
	public UIButton btns_send_btn_UIButton;
	public UIPlaySound btns_send_btn_UIPlaySound;
	public UIButtonScale btns_send_btn_UIButtonScale;
	public UISprite send_btn_Background_UISprite;
	public UILabel send_btn_Label_UILabel;
	public BoxCollider btns_friend_btn_BoxCollider;
	public UIButton btns_friend_btn_UIButton;
	public UIPlaySound btns_friend_btn_UIPlaySound;
	public UIButtonScale btns_friend_btn_UIButtonScale;
	public UISprite friend_btn_Background_UISprite;
	public UILabel friend_btn_Label_UILabel;
	/// <summary>
	/// The bg subtree mixes sprites and textures: bg1 with left, right and titlebg children; a
	/// title node whose title_bg3 sprite holds the title label; then bg3, and a bgtitle transform
	/// with nothing cached beneath it.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public UISprite bg_bg1_UISprite;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;
	public UITexture bg1_titlebg_UITexture;
	public Transform bg_title_Transform;
	public UISprite title_title_bg3_UISprite;
	public UILabel title_bg3_title_UILabel;
	public UITexture bg_bg3_UITexture;
	public Transform bg_bgtitle_Transform;
	/// <summary>
	/// talkinfo holds two labels (talktitle, talkname) and two sprites (talktitlebg1,
	/// talktitlebg2), all direct children, so their paths have only three segments.
	/// </summary>
	public Transform Anchor_talkinfo_Transform;
	public UILabel talkinfo_talktitle_UILabel;
	public UISprite talkinfo_talktitlebg1_UISprite;
	public UILabel talkinfo_talkname_UILabel;
	public UISprite talkinfo_talktitlebg2_UISprite;
	/// <summary>
	/// As with item, the BoxCollider is what lets this area take the drags that its
	/// UIDragScrollView forwards; the UIWidget sits on the same object.
	/// </summary>
	public UIWidget Anchor_DragScrollView_UIWidget;
	public BoxCollider Anchor_DragScrollView_BoxCollider;
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
	
	/// <summary>
	/// Unity calls Awake once when the instance loads, before any Start, so another object's Start
	/// sees these fields filled, but another object's Awake may not. The method is virtual, so an
	/// override that skips base.Awake leaves every field at its Inspector value.
	/// </summary>
	public virtual void Awake(){
		// The calls are independent: each starts from gameObject with a full path rather than from
		// a cached parent, so their order does not matter.
		UIUnionTalk_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
		ScrollView_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/grid");
		grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/ScrollView/grid/item");
		grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/ScrollView/grid/item");
		item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/name");
		item_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/ScrollView/grid/item/content");
		item_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/grid/item/head");
		head_head_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/head/head_bg1");
		head_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/ScrollView/grid/item/head/head");
		item_content_bg_other_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/content_bg_other");
		content_bg_other_jiantou1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/content_bg_other/jiantou1");
		item_content_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/content_bg");
		content_bg_jiantou2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/ScrollView/grid/item/content_bg/jiantou2");
		Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Input");
		Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/Input");
		Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Input/Label");
		Input_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Input/Background");
		Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/btns");
		btns_fanhui_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/fanhui_btn");
		btns_fanhui_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/fanhui_btn");
		btns_fanhui_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/fanhui_btn");
		fanhui_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/fanhui_btn/Background");
		btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/close_btn");
		btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/close_btn");
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/close_btn/Background");
		btns_send_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/send_btn");
		btns_send_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/send_btn");
		btns_send_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/send_btn");
		btns_send_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/send_btn");
		send_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/send_btn/Background");
		send_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/send_btn/Label");
		btns_friend_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btns/friend_btn");
		btns_friend_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btns/friend_btn");
		btns_friend_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btns/friend_btn");
		btns_friend_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btns/friend_btn");
		friend_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btns/friend_btn/Background");
		friend_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btns/friend_btn/Label");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1");
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1/left");
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1/right");
		bg1_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg1/titlebg");
		bg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/title");
		title_title_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title/title_bg3");
		title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/title/title_bg3/title");
		bg_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg/bg3");
		bg_bgtitle_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/bgtitle");
		Anchor_talkinfo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/talkinfo");
		talkinfo_talktitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/talkinfo/talktitle");
		talkinfo_talktitlebg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/talkinfo/talktitlebg1");
		talkinfo_talkname_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/talkinfo/talkname");
		talkinfo_talktitlebg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/talkinfo/talktitlebg2");
		Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/DragScrollView");
		Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/DragScrollView");
		Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/DragScrollView");
	}
}
