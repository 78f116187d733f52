/// <summary>
/// Gathers the widgets of a dice-activity explanation panel into public fields. Awake looks each
/// one up by a slash-separated path from this object, so any value a field held before Awake is
/// replaced by what the lookup returns. Most paths run under "Anchor", while "box" and
/// "bg_collider" sit directly under this object. Several fields take different components from one
/// node, such as the clip panel and the scroll view on "Anchor/ScrollView". A subclass that
/// overrides Awake must call this one, or none of these lookups run.
/// </summary>
public class UIActivityThrowDiceExplainView : UnityEngine.MonoBehaviour
{
	 public UnityEngine.Transform UIActivityThrowDiceExplain_Anchor_Transform; 
	 public UISprite Anchor_bg_UISprite; 
	 public UISprite bg_bg1_UISprite; 
	 public UnityEngine.Transform Anchor_title_Transform; 
	 public UILabel title_state_UILabel; 
	 public UILabel title_wine_UILabel; 
	 public UILabel title_reward_UILabel; 
	 public UIPanel Anchor_ScrollView_UIPanel; 
	 public UIScrollView Anchor_ScrollView_UIScrollView; 
	 public UIGrid ScrollView_Grid_UIGrid; 
	 public UISprite Grid_item_UISprite; 
	 public UnityEngine.BoxCollider Grid_item_BoxCollider; 
	 public UIDragScrollView Grid_item_UIDragScrollView; 
	 public UISprite item_numBg_UISprite; 
	 public UILabel numBg_num_UILabel; 
	 public UISprite numBg_bg_UISprite; 
	 public UILabel item_state_UILabel; 
	 public UIGrid item_rewardGrid_UIGrid; 
	 public UILabel Anchor_desc_UILabel; 
	 public UnityEngine.BoxCollider UIActivityThrowDiceExplain_box_BoxCollider; 
	 public UIWidget UIActivityThrowDiceExplain_box_UIWidget; 
	 public UISprite UIActivityThrowDiceExplain_bg_collider_UISprite; 
	 public UnityEngine.BoxCollider UIActivityThrowDiceExplain_bg_collider_BoxCollider; 
	 public UIEventListener UIActivityThrowDiceExplain_bg_collider_UIEventListener; 
	 public UIBlankClose UIActivityThrowDiceExplain_bg_collider_UIBlankClose; 

	public virtual void Awake()
	{
		UnityEngine.GameObject root = gameObject;
		UIActivityThrowDiceExplain_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor", false);
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bg", false);
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/bg/bg1", false);
		Anchor_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor/title", false);
		title_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/title/state", false);
		title_wine_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/title/wine", false);
		title_reward_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/title/reward", false);
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, "Anchor/ScrollView", false);
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, "Anchor/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "Anchor/ScrollView/Grid", false);
		Grid_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/ScrollView/Grid/item", false);
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/ScrollView/Grid/item", false);
		Grid_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, "Anchor/ScrollView/Grid/item", false);
		item_numBg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/ScrollView/Grid/item/numBg", false);
		numBg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/ScrollView/Grid/item/numBg/num", false);
		numBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/ScrollView/Grid/item/numBg/bg", false);
		item_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/ScrollView/Grid/item/state", false);
		item_rewardGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "Anchor/ScrollView/Grid/item/rewardGrid", false);
		Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/desc", false);
		UIActivityThrowDiceExplain_box_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "box", false);
		UIActivityThrowDiceExplain_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, "box", false);
		UIActivityThrowDiceExplain_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "bg_collider", false);
		UIActivityThrowDiceExplain_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "bg_collider", false);
		UIActivityThrowDiceExplain_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "bg_collider", false);
		UIActivityThrowDiceExplain_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(root, "bg_collider", false);
	}
	
	
}
