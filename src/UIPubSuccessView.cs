/*
 * Caches references for a result panel with two groups under Anchor. The hero group holds a
 * background texture, a sprite and a name label. The item group holds an item holder, a
 * description label, a background texture and a close button. Awake fills each field once by a
 * path relative to this gameObject.
 */
using UnityEngine;

/// <summary>
/// 碎片合成成功
/// </summary>
public class UIPubSuccessView : MonoBehaviour
{
	//UIPubSuccess_Anchor
	public UIWidget UIPubSuccess_Anchor_UIWidget;
	public UIEventListener UIPubSuccess_Anchor_UIEventListener;
	public BoxCollider UIPubSuccess_Anchor_BoxCollider;
	/// <summary>
	/// The Anchor node itself carries a BoxCollider, a UIEventListener and a UIBlankClose. In NGUI,
	/// touches anywhere on the Anchor area, not only on the close button, can reach that listener.
	/// </summary>
	public UIBlankClose UIPubSuccess_Anchor_UIBlankClose;

	//Anchor/hero
	public Transform Anchor_hero_Transform;
	//Anchor/hero/bg
	public UITexture hero_bg_UITexture;
	//Anchor/hero/meishuzi
	public UISprite hero_meishuzi_UISprite;
	//Anchor/hero/heroname
	public UILabel hero_heroname_UILabel;
	//Anchor/item
	public Transform Anchor_item_Transform;
	//Anchor/item/item
	public Transform item_item_Transform;
	//Anchor/item/desc
	public UILabel item_desc_UILabel;
	//Anchor/item/bg
	public UITexture item_bg_UITexture;
	//Anchor/item/close
	public BoxCollider item_close_BoxCollider;
	public UIButton item_close_UIButton;
	public UIPlaySound item_close_UIPlaySound;
	//Anchor/item/close/Background
	public UISprite close_Background_UISprite;
	//Anchor/item/close/Label
	public UILabel close_Label_UILabel;

	/// <summary>
	/// Awake is virtual, so an override must call base.Awake(), or these fields keep their
	/// serialized values.
	/// </summary>
	public virtual void Awake()
	{
		UIPubSuccess_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor",false);
		UIPubSuccess_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"Anchor",false);
		UIPubSuccess_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor",false);
		UIPubSuccess_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"Anchor",false);
		Anchor_hero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/hero",false);
		hero_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/hero/bg",false);
		hero_meishuzi_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/hero/meishuzi",false);
		hero_heroname_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/hero/heroname",false);
		Anchor_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/item",false);
		// Anchor/item/item is a child of the item group that has the same name, so
		// Anchor_item_Transform and item_item_Transform are distinct objects.
		item_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/item/item",false);
		item_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/item/desc",false);
		item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/item/bg",false);
		item_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/item/close",false);
		item_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/item/close",false);
		item_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/item/close",false);
		// The close button sits inside the item group, so its Background and Label are addressed
		// by the full path Anchor/item/close/.
		close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/item/close/Background",false);
		close_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/item/close/Label",false);
	}
}
