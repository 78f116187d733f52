/*
 * Caches the components of a tips popup built from an Anchor/QueuesItemTips block and a mask. The
 * block holds lab01, lab02 and desc labels plus bg and line sprites. Awake fills each field from a
 * path under this object, so the field types and paths must match the prefab.
 */
using UnityEngine;

public class UIQueuesItemTipsView : MonoBehaviour
{
	public Transform           UIQueuesItemTips_Anchor_Transform;
	public Transform           Anchor_QueuesItemTips_Transform;
	public UILabel     		   QueuesItemTips_lab01_UILabel;
	public UILabel     		   QueuesItemTips_desc_UILabel;
	public UISprite    		   QueuesItemTips_bg_UISprite;
	public UILabel     		   QueuesItemTips_lab02_UILabel;
	public UISprite    		   QueuesItemTips_line_UISprite;
	public UIEventListener     UIQueuesItemTips_mask_UIEventListener;
	public BoxCollider 		   UIQueuesItemTips_mask_BoxCollider;
	public UIBlankClose  	   UIQueuesItemTips_mask_UIBlankClose;
	public UIWidget    		   UIQueuesItemTips_mask_UIWidget;
	
	/// <summary>
	/// Unity calls this once on load, replacing any Inspector values. An overriding subclass must
	/// call base.Awake() for these fields to be set.
	/// </summary>
	public virtual void Awake()
	{
		UIQueuesItemTips_Anchor_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_QueuesItemTips_Transform 	= ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/QueuesItemTips");
		QueuesItemTips_lab01_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/QueuesItemTips/lab01");
		QueuesItemTips_desc_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/QueuesItemTips/desc");
		QueuesItemTips_bg_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/QueuesItemTips/bg");
		QueuesItemTips_lab02_UILabel 	= ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/QueuesItemTips/lab02");
		QueuesItemTips_line_UISprite 	= ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/QueuesItemTips/line");
		// mask is a direct child of the root, beside Anchor, and carries four components fetched
		// one type at a time.
		UIQueuesItemTips_mask_UIEventListener 	= ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"mask");
		UIQueuesItemTips_mask_BoxCollider 	= ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"mask");
		UIQueuesItemTips_mask_UIBlankClose 	= ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"mask");
		UIQueuesItemTips_mask_UIWidget 	= ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"mask");
	}
}
