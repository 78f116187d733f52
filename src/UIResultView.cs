/////////////////////////////////////////////////////
//机器自动生成,请不要手动修改!!!!!!!!!!!!!!!!!!!//
/////////////////////////////////////////////////////
using UnityEngine;

/// <summary>
/// Holds references to the NGUI widgets under this object's "Anchor" child, and its only behaviour
/// is filling them in Awake by hierarchy path, so any code that reads these fields must run after
/// Awake has finished. Each field name joins the parent node's name, the node's own name and the
/// component type: "Slider_thumb_Transform", for example, points at "Anchor/sheng/Slider/thumb".
/// </summary>
public class UIResultView : MonoBehaviour
{
	/// <summary>
	/// The root node breaks the naming pattern: it takes the view name "UIResult" as its prefix
	/// instead of a parent node name. It is the parent of every other path this class looks up.
	/// </summary>
	public Transform UIResult_Anchor_Transform;
	/// <summary>
	/// The fields from here to sheng_body_UITexture all resolve to nodes under "Anchor/sheng". The
	/// slider, its background, foreground, thumb and thumb icon form one nested group at
	/// "Anchor/sheng/Slider".
	/// </summary>
	public Transform Anchor_sheng_Transform;
	public UISlider sheng_Slider_UISlider;
	public UISprite Slider_Background_UISprite;
	public UISprite Slider_Foreground_UISprite;
	public Transform Slider_thumb_Transform;
	public UISprite thumb_icon_UISprite;
	public UILabel sheng_level_UILabel;
	/// <summary>
	/// This label and the UILabelNumberAnima on the next line are looked up on the same node,
	/// "Anchor/sheng/num". Both components must therefore sit on that one GameObject for the pair
	/// to resolve.
	/// </summary>
	public UILabel sheng_num_UILabel;
	public UILabelNumberAnima sheng_num_UILabelNumberAnima;
	public UITexture sheng_sheng_li_UITexture;
	public Transform sheng_jiangli_Transform;
	/// <summary>
	/// The grid and j_item sit under "Anchor/sheng/jiangli", while bg2_jiangli below is a different
	/// node with the same short name under "Anchor/sheng/bg2". Keep the two jiangli paths apart
	/// when editing the hierarchy.
	/// </summary>
	public UIGrid jiangli_j_Grid_UIGrid;
	public Transform j_Grid_j_item_Transform;
	public UITexture sheng_bg1_UITexture;
	public UITexture sheng_bg2_UITexture;
	public UISprite bg2_jiangli_UISprite;
	public UITexture jiangli_jiangli_bg1_UITexture;
	public UITexture jiangli_jiangli_bg2_UITexture;
	public UITexture sheng_bg3_UITexture;
	public UITexture sheng_body_UITexture;
	/// <summary>
	/// Four components (collider, button, sound and scale) are fetched from the single
	/// "Anchor/quit_btn" node, and its Background sprite one level below. This node sits directly
	/// under Anchor, outside both the sheng and bai subtrees.
	/// </summary>
	public BoxCollider Anchor_quit_btn_BoxCollider;
	public UIButton Anchor_quit_btn_UIButton;
	public UIPlaySound Anchor_quit_btn_UIPlaySound;
	public UIButtonScale Anchor_quit_btn_UIButtonScale;
	public UISprite quit_btn_Background_UISprite;
	/// <summary>
	/// Five components are read from the same "Anchor/bg_collider" node. For every one of these
	/// fields to be found, that node needs a UISprite, BoxCollider, UIEventListener, UIBlankClose
	/// and UIBacgroundFullScreen all attached.
	/// </summary>
	public UISprite Anchor_bg_collider_UISprite;
	public BoxCollider Anchor_bg_collider_BoxCollider;
	public UIEventListener Anchor_bg_collider_UIEventListener;
	public UIBlankClose Anchor_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;
	/// <summary>
	/// The fields from here to the end come from "Anchor/bai". Its sheng_li, bg1, bg3 and body
	/// textures repeat node names used under "Anchor/sheng", so the two subtrees are told apart
	/// only by the parent segment of the path.
	/// </summary>
	public Transform Anchor_bai_Transform;
	public UITexture bai_sheng_li_UITexture;
	public UITexture bai_bg1_UITexture;
	public UISprite bai_tisheng_UISprite;
	public UITexture tisheng_jiangli_bg1_UITexture;
	public UITexture tisheng_jiangli_bg2_UITexture;
	public UITexture bai_bg3_UITexture;
	public UITexture bai_body_UITexture;
	/// <summary>
	/// The six lose_*_btn groups (arms, build, equip, hero, lineup, science) share one shape:
	/// collider, button, sound and scale are read from the button node, and a Background sprite and
	/// a label from its children. Adding another button of this kind means adding all six fields
	/// and six matching lookups in Awake.
	/// </summary>
	public BoxCollider bai_lose_arms_btn_BoxCollider;
	public UIButton bai_lose_arms_btn_UIButton;
	public UIPlaySound bai_lose_arms_btn_UIPlaySound;
	public UIButtonScale bai_lose_arms_btn_UIButtonScale;
	public UISprite lose_arms_btn_Background_UISprite;
	public UILabel lose_arms_btn_label_UILabel;
	public BoxCollider bai_lose_build_btn_BoxCollider;
	public UIButton bai_lose_build_btn_UIButton;
	public UIPlaySound bai_lose_build_btn_UIPlaySound;
	public UIButtonScale bai_lose_build_btn_UIButtonScale;
	public UISprite lose_build_btn_Background_UISprite;
	public UILabel lose_build_btn_label_UILabel;
	public BoxCollider bai_lose_equip_btn_BoxCollider;
	public UIButton bai_lose_equip_btn_UIButton;
	public UIPlaySound bai_lose_equip_btn_UIPlaySound;
	public UIButtonScale bai_lose_equip_btn_UIButtonScale;
	public UISprite lose_equip_btn_Background_UISprite;
	public UILabel lose_equip_btn_label_UILabel;
	public BoxCollider bai_lose_hero_btn_BoxCollider;
	public UIButton bai_lose_hero_btn_UIButton;
	public UIPlaySound bai_lose_hero_btn_UIPlaySound;
	public UIButtonScale bai_lose_hero_btn_UIButtonScale;
	public UISprite lose_hero_btn_Background_UISprite;
	public UILabel lose_hero_btn_label_UILabel;
	public BoxCollider bai_lose_lineup_btn_BoxCollider;
	public UIButton bai_lose_lineup_btn_UIButton;
	public UIPlaySound bai_lose_lineup_btn_UIPlaySound;
	public UIButtonScale bai_lose_lineup_btn_UIButtonScale;
	public UISprite lose_lineup_btn_Background_UISprite;
	public UILabel lose_lineup_btn_label_UILabel;
	public BoxCollider bai_lose_science_btn_BoxCollider;
	public UIButton bai_lose_science_btn_UIButton;
	public UIPlaySound bai_lose_science_btn_UIPlaySound;
	public UIButtonScale bai_lose_science_btn_UIButtonScale;
	public UISprite lose_science_btn_Background_UISprite;
	public UILabel lose_science_btn_label_UILabel;

	/// <summary>
	/// Unity calls Awake once when this component's instance is loaded, so these lookups replace
	/// whatever an inspector assigned to the public fields. Because the method is virtual, a
	/// subclass that overrides it must call base.Awake(), or every field here stays unassigned.
	/// </summary>
	public virtual void Awake()
	{
		// Every path is relative to this component's own GameObject, so the view must be attached
		// to the object that owns "Anchor". Each string has to match the child names exactly:
		// renaming a node in the scene or prefab without changing its path here means the lookup
		// no longer finds it.
		UIResult_Anchor_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_sheng_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/sheng");
		sheng_Slider_UISlider =  ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/sheng/Slider");
		Slider_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/sheng/Slider/Background");
		Slider_Foreground_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/sheng/Slider/Foreground");
		Slider_thumb_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/sheng/Slider/thumb");
		thumb_icon_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/sheng/Slider/thumb/icon");
		sheng_level_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/sheng/level");
		sheng_num_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/sheng/num");
		sheng_num_UILabelNumberAnima =  ObjectCommon.GetChildComponent<UILabelNumberAnima>(this.gameObject,"Anchor/sheng/num");
		sheng_sheng_li_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/sheng_li");
		sheng_jiangli_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/sheng/jiangli");
		jiangli_j_Grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/sheng/jiangli/j_Grid");
		j_Grid_j_item_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/sheng/jiangli/j_Grid/j_item");
		sheng_bg1_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/bg1");
		sheng_bg2_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/bg2");
		bg2_jiangli_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/sheng/bg2/jiangli");
		jiangli_jiangli_bg1_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/bg2/jiangli/jiangli_bg1");
		jiangli_jiangli_bg2_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/bg2/jiangli/jiangli_bg2");
		sheng_bg3_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/bg3");
		sheng_body_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/sheng/body");
		// No assignment depends on another. Each lookup reads only the hierarchy and writes one
		// field, so lines can be added, removed or reordered independently.
		Anchor_quit_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/quit_btn");
		Anchor_quit_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/quit_btn");
		Anchor_quit_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/quit_btn");
		Anchor_quit_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/quit_btn");
		quit_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/quit_btn/Background");
		Anchor_bg_collider_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_UIEventListener =  ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_UIBlankClose =  ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor/bg_collider");
		Anchor_bg_collider_UIBacgroundFullScreen =  ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"Anchor/bg_collider");
		Anchor_bai_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/bai");
		bai_sheng_li_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bai/sheng_li");
		bai_bg1_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bai/bg1");
		bai_tisheng_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/tisheng");
		tisheng_jiangli_bg1_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bai/tisheng/jiangli_bg1");
		tisheng_jiangli_bg2_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bai/tisheng/jiangli_bg2");
		bai_bg3_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bai/bg3");
		bai_body_UITexture =  ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bai/body");
		// From here on, the button lookups repeat one pattern per button node under "Anchor/bai",
		// six calls each, matching the field groups declared above.
		bai_lose_arms_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bai/lose_arms_btn");
		bai_lose_arms_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/bai/lose_arms_btn");
		bai_lose_arms_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/bai/lose_arms_btn");
		bai_lose_arms_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/bai/lose_arms_btn");
		lose_arms_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/lose_arms_btn/Background");
		lose_arms_btn_label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bai/lose_arms_btn/label");
		bai_lose_build_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bai/lose_build_btn");
		bai_lose_build_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/bai/lose_build_btn");
		bai_lose_build_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/bai/lose_build_btn");
		bai_lose_build_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/bai/lose_build_btn");
		lose_build_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/lose_build_btn/Background");
		lose_build_btn_label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bai/lose_build_btn/label");
		bai_lose_equip_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bai/lose_equip_btn");
		bai_lose_equip_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/bai/lose_equip_btn");
		bai_lose_equip_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/bai/lose_equip_btn");
		bai_lose_equip_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/bai/lose_equip_btn");
		lose_equip_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/lose_equip_btn/Background");
		lose_equip_btn_label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bai/lose_equip_btn/label");
		bai_lose_hero_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bai/lose_hero_btn");
		bai_lose_hero_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/bai/lose_hero_btn");
		bai_lose_hero_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/bai/lose_hero_btn");
		bai_lose_hero_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/bai/lose_hero_btn");
		lose_hero_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/lose_hero_btn/Background");
		lose_hero_btn_label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bai/lose_hero_btn/label");
		bai_lose_lineup_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bai/lose_lineup_btn");
		bai_lose_lineup_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/bai/lose_lineup_btn");
		bai_lose_lineup_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/bai/lose_lineup_btn");
		bai_lose_lineup_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/bai/lose_lineup_btn");
		lose_lineup_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/lose_lineup_btn/Background");
		lose_lineup_btn_label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bai/lose_lineup_btn/label");
		bai_lose_science_btn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bai/lose_science_btn");
		bai_lose_science_btn_UIButton =  ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/bai/lose_science_btn");
		bai_lose_science_btn_UIPlaySound =  ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/bai/lose_science_btn");
		bai_lose_science_btn_UIButtonScale =  ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/bai/lose_science_btn");
		lose_science_btn_Background_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bai/lose_science_btn/Background");
		lose_science_btn_label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/bai/lose_science_btn/label");
	}
}
