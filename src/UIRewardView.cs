/////////////////////////////////////////////////////
//机器自动生成,请不要手动修改!!!!!!!!!!!!!!!!!!!//
/////////////////////////////////////////////////////
using UnityEngine;

/// <summary>
/// Resolves, by path, the widgets for a queren_btn button, an item display and a buff description,
/// all under this object's "Anchor" child.
/// </summary>
public class UIRewardView : MonoBehaviour
{
	public Transform UIReward_Anchor_Transform;
	public UISprite Anchor_bg1_UISprite;
	public UISprite Anchor_title_UISprite;
	/// <summary>
	/// The queren_btn node supplies a collider, a button and a sound, but unlike quit_btn in
	/// UIResultView, no UIButtonScale is fetched from it.
	/// </summary>
	public BoxCollider Anchor_queren_btn_BoxCollider;
	public UIButton Anchor_queren_btn_UIButton;
	public UIPlaySound Anchor_queren_btn_UIPlaySound;
	public UISprite queren_btn_Background_UISprite;
	public UILabel queren_btn_Label_UILabel;
	/// <summary>
	/// The item and buff groups are separate subtrees of Anchor. Their child fields (icon, name,
	/// num, icon_frame and desc) are each looked up on their own child node.
	/// </summary>
	public Transform Anchor_item_Transform;
	public UISprite item_icon_UISprite;
	public UILabel item_name_UILabel;
	public UILabel item_num_UILabel;
	public UISprite item_icon_frame_UISprite;
	public Transform Anchor_buff_Transform;
	public UILabel buff_desc_UILabel;

	/// <summary>
	/// Runs once per instance when Unity loads it. As a virtual method, any override must call
	/// base.Awake() for these fields to be assigned.
	/// </summary>
	public virtual void Awake()
	{
		UIReward_Anchor_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_bg1_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1");
		Anchor_title_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/title");
		Anchor_queren_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/queren_btn");
		Anchor_queren_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/queren_btn");
		Anchor_queren_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/queren_btn");
		queren_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/queren_btn/Background");
		queren_btn_Label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/queren_btn/Label");
		Anchor_item_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/item");
		item_icon_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/item/icon");
		item_name_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/item/name");
		item_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/item/num");
		item_icon_frame_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/item/icon_frame");
		Anchor_buff_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/buff");
		buff_desc_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/buff/desc");
	}
}
