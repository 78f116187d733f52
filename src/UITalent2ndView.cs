/*
 * Caches references to the widgets of a talent detail panel: name, level and icon, current and
 * next effect texts, two condition labels, a button and a background collider. Awake, which Unity
 * calls once before Start, resolves each field from a slash path under this GameObject and
 * overwrites any inspector assignment; an override must call base.Awake() to keep them filled. The
 * paths are literal, so renaming a node breaks its field.
 */
using UnityEngine;
public class UITalent2ndView : MonoBehaviour { 
	public Transform UITalent2nd_Anchor_Transform;
	public UILabel Anchor_name_UILabel;
	public UILabel Anchor_level_UILabel;
	public UILabel level_num_UILabel;
	public UISprite Anchor_icon_UISprite;
	public UISprite Anchor_bg1_UISprite;
	public UILabel Anchor_current_xiaoguo_UILabel;
	public UILabel current_xiaoguo_desc_UILabel;
	/// <summary>
	/// The xuexi_btn node is queried three times, for its collider, button and sound, while its
	/// Background and Label are separate children with their own fields.
	/// </summary>
	public BoxCollider Anchor_xuexi_btn_BoxCollider;
	public UIButton Anchor_xuexi_btn_UIButton;
	public UIPlaySound Anchor_xuexi_btn_UIPlaySound;
	public UISprite xuexi_btn_Background_UISprite;
	public UILabel xuexi_btn_Label_UILabel;
	public UILabel Anchor_tiaojian1_UILabel;
	public UILabel tiaojian1_desc_UILabel;
	/// <summary>
	/// bg_collider carries a sprite, a collider, an event listener and a UIBlankClose, so this one
	/// node fills four fields.
	/// </summary>
	public UISprite Anchor_bg_collider_UISprite;
	public BoxCollider Anchor_bg_collider_BoxCollider;
	public UIEventListener Anchor_bg_collider_UIEventListener;
	public UIBlankClose Anchor_bg_collider_UIBlankClose;
	public UILabel Anchor_next_xiaoguo_UILabel;
	public UILabel next_xiaoguo_next_desc_UILabel;
	/// <summary>
	/// Anchor_tiaojian2_UILabel has no desc child field, unlike tiaojian1 and the two xiaoguo
	/// labels, so only the label itself is cached.
	/// </summary>
	public UILabel Anchor_tiaojian2_UILabel;
	public virtual void Awake()
	{
		UITalent2nd_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/name");
		Anchor_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/level");
		// level_num_UILabel is the num child under Anchor/level, a separate label from
		// Anchor_level_UILabel itself.
		level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/level/num");
		Anchor_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/icon");
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1");
		Anchor_current_xiaoguo_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/current_xiaoguo");
		current_xiaoguo_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/current_xiaoguo/desc");
		Anchor_xuexi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/xuexi_btn");
		Anchor_xuexi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/xuexi_btn");
		Anchor_xuexi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/xuexi_btn");
		xuexi_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/xuexi_btn/Background");
		xuexi_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/xuexi_btn/Label");
		Anchor_tiaojian1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tiaojian1");
		tiaojian1_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tiaojian1/desc");
		Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor/bg_collider");
		// The child of next_xiaoguo is named next_desc, not desc as under current_xiaoguo, so the
		// two paths differ in more than their parent node.
		Anchor_next_xiaoguo_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/next_xiaoguo");
		next_xiaoguo_next_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/next_xiaoguo/next_desc");
		Anchor_tiaojian2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/tiaojian2");
	}
}
