/*
 * Caches references to the labels, sprites, grids, collider, scroll view and button of a
 * mail-style panel in public fields for other code to use. Awake fills every field by asking
 * ObjectCommon.GetChildComponent for one component type at a slash-separated path below this
 * object. Fields starting with UICaijiMail_ point at direct children; the rest are named from the
 * last two path segments plus the component type.
 */
using UnityEngine;

public class UICaijiMailView : MonoBehaviour 
{

	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector, but Awake assigns it
	/// unconditionally and replaces any value set there.
	/// </summary>
	public  UILabel UICaijiMail_title_UILabel;
	public  UILabel UICaijiMail_weizhi_UILabel;
	public  UILabel UICaijiMail_position_UILabel;
	public  BoxCollider UICaijiMail_position_BoxCollider;
	public  UIEventListener UICaijiMail_position_UIEventListener;
	public  UILabel UICaijiMail_time_UILabel;
	public  UILabel UICaijiMail_name_UILabel;
	public  UISprite UICaijiMail_bg_UISprite;
	public  UIGrid UICaijiMail_Grid_UIGrid;
	public  Transform Grid_item_caiji_Transform;
	public  UILabel item_caiji_name_UILabel;
	public  UILabel item_caiji_num_UILabel;
	public  UISprite item_caiji_icon_UISprite;
	public  UITexture UICaijiMail_icon_UITexture;
	public  Transform UICaijiMail_reward_Transform;
	public  UISprite reward_rewardTitle_UISprite;
	public  UILabel rewardTitle_title_UILabel;
	public  UISprite reward_rewardbg_UISprite;
	public  UIScrollView reward_reward_Scrollview_UIScrollView;
	public  UIPanel reward_reward_Scrollview_UIPanel;
	public  UIGrid reward_Scrollview_reward_Grid_UIGrid;
	public  Transform reward_Grid_reward_item_Transform;
	public  BoxCollider reward_lingqu_btn_BoxCollider;
	public  UIButtonEx reward_lingqu_btn_UIButtonEx;
	public  UIPlaySound reward_lingqu_btn_UIPlaySound;
	public  UISprite lingqu_btn_Background_UISprite;
	public  UILabel lingqu_btn_Label_UILabel;

	/// <summary>
	/// Unity calls Awake once per instance when the object is created or loaded, before any Start
	/// runs. A subclass that overrides this virtual method must call base.Awake, or every field
	/// keeps its default.
	/// </summary>
	public virtual void Awake()
	{
		UICaijiMail_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"title", false);
		UICaijiMail_weizhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"weizhi", false);
		// The child "position" is queried three times for three component types, so that one
		// object is expected to carry the label, the collider and the event listener together.
		UICaijiMail_position_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"position", false);
		UICaijiMail_position_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"position", false);
		UICaijiMail_position_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"position", false);
		UICaijiMail_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"time", false);
		UICaijiMail_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"name", false);
		UICaijiMail_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"bg", false);
		UICaijiMail_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Grid", false);
		// Nested paths walk one child per segment: "Grid/item_caiji/name" goes through Grid, then
		// item_caiji, then name. Renaming any of those objects in the prefab means editing every
		// string that passes through it.
		Grid_item_caiji_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Grid/item_caiji", false);
		item_caiji_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Grid/item_caiji/name", false);
		item_caiji_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Grid/item_caiji/num", false);
		item_caiji_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Grid/item_caiji/icon", false);
		UICaijiMail_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"icon", false);
		UICaijiMail_reward_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"reward", false);
		reward_rewardTitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"reward/rewardTitle", false);
		rewardTitle_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"reward/rewardTitle/title", false);
		reward_rewardbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"reward/rewardbg", false);
		reward_reward_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"reward/reward_Scrollview", false);
		reward_reward_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"reward/reward_Scrollview", false);
		reward_Scrollview_reward_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"reward/reward_Scrollview/reward_Grid", false);
		// Naming example: "reward/reward_Scrollview/reward_Grid/reward_item" becomes
		// reward_Grid_reward_item_Transform.
		reward_Grid_reward_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"reward/reward_Scrollview/reward_Grid/reward_item", false);
		// reward/lingqu_btn supplies a collider, a UIButtonEx and a UIPlaySound from one object;
		// its Background and Label children are looked up separately below.
		reward_lingqu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"reward/lingqu_btn", false);
		reward_lingqu_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"reward/lingqu_btn", false);
		reward_lingqu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"reward/lingqu_btn", false);
		lingqu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"reward/lingqu_btn/Background", false);
		lingqu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"reward/lingqu_btn/Label", false);
	}

}
