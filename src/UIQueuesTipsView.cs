/*
 * Caches the components of a tips popup: a mask with an event listener, collider, UIBlankClose and
 * widget, and an Anchor/info block with title, desc and fight labels and bg and line sprites.
 * Awake fills each field from a path under this object.
 */
using UnityEngine;

public class UIQueuesTipsView : MonoBehaviour
{
	public UIEventListener 		 UIQueuesTips_mask_UIEventListener;
	public BoxCollider     		 UIQueuesTips_mask_BoxCollider;
	public UIBlankClose    		 UIQueuesTips_mask_UIBlankClose;
	public UIWidget        		 UIQueuesTips_mask_UIWidget;
	public Transform       		 UIQueuesTips_Anchor_Transform;
	public Transform       		 Anchor_info_Transform;
	public UILabel         		 info_title_UILabel;
	public UILabel         		 info_desc_UILabel;
	public UISprite        		 info_bg_UISprite;
	public UISprite        		 info_line_UISprite;
	public UILabel  			 info_fight_UILabel;
	
	/// <summary>
	/// Unity calls this once on load and it overwrites Inspector values. An overriding subclass
	/// must call base.Awake().
	/// </summary>
	public virtual void Awake()
	{
		UIQueuesTips_mask_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"mask");
		UIQueuesTips_mask_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"mask");
		UIQueuesTips_mask_UIBlankClose 	= ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"mask");
		UIQueuesTips_mask_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"mask");
		UIQueuesTips_Anchor_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		// The info paths nest under Anchor, so renaming either node in the prefab means editing
		// every path that follows.
		Anchor_info_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/info");
		info_title_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/info/title");
		info_desc_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/info/desc");
		info_bg_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/info/bg");
		info_line_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/info/line");
		info_fight_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/info/fight");
	}
}
