/*
 * Caches references to a system tips view: an anchored background texture and a scroll view whose
 * item node is a label that also carries a position tween and an EmojiExtension. Awake fills every
 * field by path from this GameObject and replaces any inspector values, and a subclass that
 * overrides it must call base.Awake().
 */
using UnityEngine;
public class UISystemTipsView : MonoBehaviour { 
	public Transform UISystemTips_Anchor_Transform;
	public UITexture Anchor_itemTexBg_UITexture;
	public UIAnchorItem Anchor_itemTexBg_UIAnchorItem;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UILabel ScrollView_item_UILabel;
	public TweenPosition ScrollView_item_TweenPosition;
	public EmojiExtension ScrollView_item_EmojiExtension;
	public virtual void Awake()
	{
		UISystemTips_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_itemTexBg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/itemTexBg");
		Anchor_itemTexBg_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(this.gameObject,"Anchor/itemTexBg");
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/ScrollView");
		// These three item fields are three components on the one node at Anchor/ScrollView/item.
		ScrollView_item_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/ScrollView/item");
		ScrollView_item_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(this.gameObject,"Anchor/ScrollView/item");
		ScrollView_item_EmojiExtension = ObjectCommon.GetChildComponent<EmojiExtension>(this.gameObject,"Anchor/ScrollView/item");
	}
}
