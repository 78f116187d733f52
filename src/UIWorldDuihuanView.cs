/*
 * Caches references to this panel's child UI components in public fields so other code can reach
 * them. Awake looks up each field by a slash-separated path below this GameObject, with every path
 * rooted at "Anchor", and assigns the result every time. Any reference set in the Inspector is
 * therefore replaced at startup. Code that reads these fields must wait until Awake has run,
 * because before then they hold only serialized values.
 */
using UnityEngine;

public class UIWorldDuihuanView : MonoBehaviour {
	/// <summary>
	/// Fields are grouped by child path, and one path feeds several fields when that node carries
	/// more than one component, as the button nodes do with their BoxCollider, UIButton and
	/// UIPlaySound.
	/// </summary>
	public Transform UIWorldDuihuan_Anchor_Transform;
	public UISprite Anchor_bg1_UISprite;
	public BoxCollider Anchor_bg1_BoxCollider;
	public UISprite bg1_title_bg_UISprite;
	public UITexture title_bg_guang_UITexture;
	public UILabel title_bg_title_UILabel;
	public UITexture Anchor_npc_UITexture;
	public BoxCollider Anchor_duihuan_btn_BoxCollider;
	public UIButton Anchor_duihuan_btn_UIButton;
	public UIPlaySound Anchor_duihuan_btn_UIPlaySound;
	public UISprite duihuan_btn_Background_UISprite;
	public UILabel duihuan_btn_Label_UILabel;
	public UISprite Anchor_desc_bg_UISprite;
	public UILabel desc_bg_Label_UILabel;
	public UISprite desc_bg_jiao_UISprite;
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIButton Anchor_close_btn_UIButton;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UISprite close_btn_Background_UISprite;
	public UILabel Anchor_item_name_UILabel;
	public UISprite Anchor_bg2_UISprite;
	public UIGrid Anchor_itemicon_UIGrid;
	public UISprite Anchor_bg_UISprite;
	public UILabel Anchor_label_UILabel;
	public UILabel Anchor_titlename_UILabel;
	// Use this for initialization
	public virtual void Awake () {
		// Each path is relative to this GameObject, so renaming or moving a node in the prefab
		// hierarchy means updating the matching string here. Awake is virtual, so a subclass
		// override that skips base.Awake leaves every field below unassigned.
		UIWorldDuihuan_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (this.gameObject, "Anchor", false);
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg1", false);
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/bg1", false);
		bg1_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg1/title_bg", false);
		title_bg_guang_UITexture = ObjectCommon.GetChildComponent<UITexture> (this.gameObject, "Anchor/bg1/title_bg/guang", false);
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/bg1/title_bg/title", false);
		Anchor_npc_UITexture = ObjectCommon.GetChildComponent<UITexture> (this.gameObject, "Anchor/npc", false);
		// The next three lookups query the same "Anchor/duihuan_btn" node for different component
		// types. NGUI uses the collider to route input to the button.
		Anchor_duihuan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/duihuan_btn", false);
		Anchor_duihuan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/duihuan_btn", false);
		Anchor_duihuan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/duihuan_btn", false);
		duihuan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/duihuan_btn/Background", false);
		duihuan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/duihuan_btn/Label", false);
		Anchor_desc_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/desc_bg", false);
		desc_bg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/desc_bg/Label", false);
		desc_bg_jiao_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/desc_bg/jiao", false);
		// The close button node follows the same three-component pattern as the button above.
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (this.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (this.gameObject, "Anchor/close_btn", false);
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (this.gameObject, "Anchor/close_btn", false);
		close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/close_btn/Background", false);
		Anchor_item_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/item_name", false);
		Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg2", false);
		// This field holds the UIGrid itself, not the entries laid out under it, which are not
		// tracked by this view.
		Anchor_itemicon_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (this.gameObject, "Anchor/itemicon", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (this.gameObject, "Anchor/bg", false);
		Anchor_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/label", false);
		// The order of these lookups does not matter, because each one is independent and writes
		// only its own field.
		Anchor_titlename_UILabel = ObjectCommon.GetChildComponent<UILabel> (this.gameObject, "Anchor/titlename", false);
	}
}
