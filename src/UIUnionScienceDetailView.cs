/*
 * Binds the widgets of a detail panel to public fields by looking each one up under this
 * GameObject with a slash-separated child path when Awake runs. The hierarchy has a header (name,
 * line01, line02) and two level blocks (current_level and next_level). It also has a money block
 * with a nested cost group, and a panel holding the commom and yanjiuzhong sub-panels. Beside
 * these sit bgTex, max, research_label and research_process. Nothing besides these references is
 * set up here, so the fields are filled by this class only after Awake has run.
 */
using UnityEngine;

/// <summary>
/// The fields are public, so Unity serializes them and shows them in the Inspector. Awake assigns
/// every one of them again, so a reference dragged in there is replaced by whatever the lookup
/// returns.
/// </summary>
public class UIUnionScienceDetailView : MonoBehaviour {
	/// <summary>
	/// Children directly under the root carry the UIUnionScienceDetail_ prefix. Nested children are
	/// prefixed with their immediate parent's name, as name_namebg_UISprite is for "name/namebg".
	/// </summary>
	public UILabel UIUnionScienceDetail_name_UILabel;
	public UISprite name_namebg_UISprite;
	public UISprite UIUnionScienceDetail_line01_UISprite;
	public UISprite UIUnionScienceDetail_line02_UISprite;
	/// <summary>
	/// current_level and next_level share the same three child names: num, biaoshi and label. Their
	/// paths differ only in the first segment, so renaming a child in one block leaves the other
	/// block's lookup unchanged.
	/// </summary>
	public Transform UIUnionScienceDetail_current_level_Transform;
	public UILabel current_level_num_UILabel;
	public UISprite current_level_biaoshi_UISprite;
	public UILabel current_level_label_UILabel;
	public Transform UIUnionScienceDetail_next_level_Transform;
	public UILabel next_level_num_UILabel;
	public UISprite next_level_biaoshi_UISprite;
	public UILabel next_level_label_UILabel;
	public Transform UIUnionScienceDetail_money_Transform;
	public UILabel money_Label_UILabel;
	public UISprite money_icon_UISprite;
	/// <summary>
	/// cost sits one level deeper than the other money children, so its four widgets use
	/// three-segment paths such as "money/cost/num".
	/// </summary>
	public Transform money_cost_Transform;
	public UILabel cost_num_UILabel;
	public UILabel cost_name_UILabel;
	public UITexture cost_icon_UITexture;
	public UISprite cost_biaoshi_UISprite;
	public Transform UIUnionScienceDetail_panel_Transform;
	public Transform panel_commom_Transform;
	/// <summary>
	/// The four yanjiu_btn fields are four different components on one GameObject, each fetched by
	/// its own lookup of "panel/commom/yanjiu_btn".
	/// </summary>
	public UIButton commom_yanjiu_btn_UIButton;
	public UIPlaySound commom_yanjiu_btn_UIPlaySound;
	public BoxCollider commom_yanjiu_btn_BoxCollider;
	public UIButtonScale commom_yanjiu_btn_UIButtonScale;
	public UISprite yanjiu_btn_bg_UISprite;
	public UILabel yanjiu_btn_label_UILabel;
	public Transform panel_yanjiuzhong_Transform;
	public UILabel yanjiuzhong_cd_time_UILabel;
	public Animator yanjiuzhong_jlicon_Animator;
	public UISprite jlicon_icon1_UISprite;
	/// <summary>
	/// The yanjiuzhong button follows the same four-component pattern. Its field names repeat
	/// yanjiuzhong because both the sub-panel and the button object carry that name.
	/// </summary>
	public UIButton yanjiuzhong_yanjiuzhong_btn_UIButton;
	public UIPlaySound yanjiuzhong_yanjiuzhong_btn_UIPlaySound;
	public BoxCollider yanjiuzhong_yanjiuzhong_btn_BoxCollider;
	public UIButtonScale yanjiuzhong_yanjiuzhong_btn_UIButtonScale;
	public UISprite yanjiuzhong_btn_bg_UISprite;
	public UILabel yanjiuzhong_btn_label_UILabel;
	public UISprite UIUnionScienceDetail_bgTex_UISprite;
	public Transform UIUnionScienceDetail_max_Transform;
	public UISprite max_bg_UISprite;
	public UILabel max_desc_UILabel;
	public UILabel UIUnionScienceDetail_research_label_UILabel;
	public UILabel UIUnionScienceDetail_research_process_UILabel;

	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake() or this class
	/// assigns none of these fields. Each lookup starts from this.gameObject with a full path, so
	/// the calls don't depend on one another and their order has no effect. Renaming or moving a
	/// child in the hierarchy means editing the matching string here. Every call passes false as
	/// the third argument.
	/// </summary>
	public virtual void Awake()
	{
		// "name" is both the UILabel bound here and the parent of namebg, so the label's object
		// has a sprite as its child.
		UIUnionScienceDetail_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "name", false);
		
		name_namebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "name/namebg", false);
		
		UIUnionScienceDetail_line01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "line01", false);
		
		UIUnionScienceDetail_line02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "line02", false);
		
		UIUnionScienceDetail_current_level_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "current_level", false);
		
		current_level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "current_level/num", false);
		
		current_level_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "current_level/biaoshi", false);
		
		current_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "current_level/label", false);
		
		UIUnionScienceDetail_next_level_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "next_level", false);
		
		next_level_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "next_level/num", false);
		
		next_level_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "next_level/biaoshi", false);
		
		next_level_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "next_level/label", false);
		
		UIUnionScienceDetail_money_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "money", false);
		
		money_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "money/Label", false);
		
		money_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "money/icon", false);
		
		money_cost_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "money/cost", false);
		
		cost_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "money/cost/num", false);
		
		cost_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "money/cost/name", false);
		
		cost_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "money/cost/icon", false);
		
		cost_biaoshi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "money/cost/biaoshi", false);
		
		UIUnionScienceDetail_panel_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "panel", false);
		
		panel_commom_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "panel/commom", false);
		
		commom_yanjiu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "panel/commom/yanjiu_btn", false);
		
		commom_yanjiu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "panel/commom/yanjiu_btn", false);
		
		commom_yanjiu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "panel/commom/yanjiu_btn", false);
		
		commom_yanjiu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "panel/commom/yanjiu_btn", false);
		
		yanjiu_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "panel/commom/yanjiu_btn/bg", false);
		
		yanjiu_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "panel/commom/yanjiu_btn/label", false);
		
		panel_yanjiuzhong_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "panel/yanjiuzhong", false);
		
		yanjiuzhong_cd_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "panel/yanjiuzhong/cd_time", false);
		
		// jlicon holds the Animator, while its child icon1 holds the sprite, so the two references
		// point at different objects.
		yanjiuzhong_jlicon_Animator = ObjectCommon.GetChildComponent<Animator>(this.gameObject, "panel/yanjiuzhong/jlicon", false);
		
		jlicon_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "panel/yanjiuzhong/jlicon/icon1", false);
		
		yanjiuzhong_yanjiuzhong_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "panel/yanjiuzhong/yanjiuzhong_btn", false);
		
		yanjiuzhong_yanjiuzhong_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "panel/yanjiuzhong/yanjiuzhong_btn", false);
		
		yanjiuzhong_yanjiuzhong_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "panel/yanjiuzhong/yanjiuzhong_btn", false);
		
		yanjiuzhong_yanjiuzhong_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "panel/yanjiuzhong/yanjiuzhong_btn", false);
		
		yanjiuzhong_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "panel/yanjiuzhong/yanjiuzhong_btn/bg", false);
		
		yanjiuzhong_btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "panel/yanjiuzhong/yanjiuzhong_btn/label", false);
		
		UIUnionScienceDetail_bgTex_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bgTex", false);
		
		UIUnionScienceDetail_max_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "max", false);
		
		max_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "max/bg", false);
		
		max_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "max/desc", false);
		
		// research_label and research_process are direct children of the root, siblings of panel
		// rather than inside it.
		UIUnionScienceDetail_research_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "research_label", false);
		
		UIUnionScienceDetail_research_process_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "research_process", false);
	}
}
