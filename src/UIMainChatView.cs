/**
 *  @file   UIMainChatView.cs
 *  @date   Automatic generation
 *  @brief  view component
 */

using UnityEngine;

/// <summary>
/// Keeps typed references to the widgets of a chat strip: a scroll view holding a grid with a
/// chat_item entry, a chat_bg background and a btn panel with a liaotian button. Every field is
/// public, so Unity serializes it and shows it in the Inspector. Awake then looks each one up by
/// child path and overwrites whatever the Inspector held.
/// </summary>
public class UIMainChatView : MonoBehaviour {
	//////////////////////////////////////////////////
	//  data
	//////////////////////////////////////////////////

	public UIPanel UIMainChat_chat_scrollview_UIPanel; //   compont UIPanel

	/// <summary>
	/// The UIPanel field above, this field and the LoopScrollView below are all read from the one
	/// "chat_scrollview" object. Each of them is obtained by its own lookup of the same path.
	/// </summary>
	public UIScrollView UIMainChat_chat_scrollview_UIScrollView; //   compont UIScrollView

	public LoopScrollView UIMainChat_chat_scrollview_LoopScrollView; //   compont LoopScrollView

	public Transform chat_scrollview_chat_grid_Transform; //   compont Transform

	/// <summary>
	/// The chat_item fields refer to the single object found at that fixed path under chat_grid.
	/// </summary>
	public UIWidget chat_grid_chat_item_UIWidget; //   compont UIWidget

	public EmojiExtension chat_item_lab_EmojiExtension; //   compont EmojiExtension

	public UILabel chat_item_lab_UILabel; //   compont UILabel

	public UISprite chat_item_tabicon_UISprite; //   compont UISprite

	/// <summary>
	/// The chat_bg sprite, drag component and collider all come from one "chat_bg" child.
	/// </summary>
	public UISprite UIMainChat_chat_bg_UISprite; //   compont UISprite

	public UIDragScrollView UIMainChat_chat_bg_UIDragScrollView; //   compont UIDragScrollView

	public BoxCollider UIMainChat_chat_bg_BoxCollider; //   compont BoxCollider

	public UIPanel UIMainChat_btn_UIPanel; //   compont UIPanel

	/// <summary>
	/// Six of the button fields below (collider, button, sound, scale, bounds and drag components)
	/// all read from the "btn/liaotian" object.
	/// </summary>
	public BoxCollider btn_liaotian_BoxCollider; //   compont BoxCollider

	public UIButton btn_liaotian_UIButton; //   compont UIButton

	public UIPlaySound btn_liaotian_UIPlaySound; //   compont UIPlaySound

	public UIButtonScale btn_liaotian_UIButtonScale; //   compont UIButtonScale

	public UIIgnoreScrollviewBounds btn_liaotian_UIIgnoreScrollviewBounds; //   compont UIIgnoreScrollviewBounds

	public UIDragScrollView btn_liaotian_UIDragScrollView; //   compont UIDragScrollView

	public UISprite liaotian_Background_UISprite; //   compont UISprite

    //////////////////////////////////////////////////
	//  function
    //////////////////////////////////////////////////

	public virtual void Awake() {
		// Every path is resolved from this component's own GameObject, so each string has to match
		// the prefab's child names exactly. If a child is renamed or moved, its path string here
		// must change too. Awake is virtual: a subclass that overrides it without calling
		// base.Awake() leaves every field at its serialized value.
		UIMainChat_chat_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "chat_scrollview", false);
		UIMainChat_chat_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "chat_scrollview", false);
		UIMainChat_chat_scrollview_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(gameObject, "chat_scrollview", false);
		// A '/' in a path steps down one level in the hierarchy. This one goes from
		// chat_scrollview into its chat_grid child.
		chat_scrollview_chat_grid_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "chat_scrollview/chat_grid", false);
		chat_grid_chat_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "chat_scrollview/chat_grid/chat_item", false);
		// The "lab" object is queried twice, once for its EmojiExtension and once for its UILabel.
		// These lookups are independent, so their order does not matter.
		chat_item_lab_EmojiExtension = ObjectCommon.GetChildComponent<EmojiExtension>(gameObject, "chat_scrollview/chat_grid/chat_item/lab", false);
		chat_item_lab_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "chat_scrollview/chat_grid/chat_item/lab", false);
		chat_item_tabicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "chat_scrollview/chat_grid/chat_item/tabicon", false);
		UIMainChat_chat_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "chat_bg", false);
		UIMainChat_chat_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "chat_bg", false);
		UIMainChat_chat_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "chat_bg", false);
		UIMainChat_btn_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "btn", false);
		btn_liaotian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "btn/liaotian", false);
		btn_liaotian_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "btn/liaotian", false);
		btn_liaotian_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "btn/liaotian", false);
		btn_liaotian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "btn/liaotian", false);
		btn_liaotian_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "btn/liaotian", false);
		btn_liaotian_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "btn/liaotian", false);
		// Background sits one level below the liaotian button, so its sprite is a separate child
		// and not a component on the button itself.
		liaotian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "btn/liaotian/Background", false);
	}
}
