/*
 * Binds a panel's widgets to public fields, fetching each component by its type and a
 * slash-separated child path under this object when Unity runs Awake. Nothing here sets text,
 * values or handlers; other code uses these fields afterwards, so it must not read them before
 * this object's Awake has run. Many fields are different components found on one child, such as
 * the collider, button, sound and scale of each button. Because of this, renaming or re-nesting a
 * child means changing every string that names it. The lookups cover the anchored content, then
 * the box and bg_collider children, then the xunluo and liji groups.
 */
using UnityEngine;

public class UISecurityView : MonoBehaviour
{
	/// <summary>
	/// Unity calls this once per instance, before Start. It is public virtual, so a subclass that
	/// overrides it without calling base.Awake leaves every field below unset by this code.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are relative to this object and separate child names with '/', so
		// "Anchor/title/title_bg3/title" is four levels down. These strings spell out the panel's
		// layout.
		this.UISecurity_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg1", false);
		this.Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/title", false);
		this.title_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/title_bg2", false);
		this.title_title_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/title_bg3", false);
		this.title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title/title_bg3/title", false);
		// The next four lookups all read the close child, fetching four components from one
		// object; only the Background sprite is on a separate child.
		this.title_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/title/close", false);
		this.title_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/title/close", false);
		this.title_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/title/close", false);
		this.title_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "Anchor/title/close", false);
		this.close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/close/Background", false);
		// The hero texture, its collider and its event listener come from one child, so they share
		// its position and active state.
		this.Anchor_hero_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/hero", false);
		this.Anchor_hero_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/hero", false);
		this.Anchor_hero_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "Anchor/hero", false);
		this.Anchor_info_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/info", false);
		// The six info labels are only fetched here; none of them is given text.
		this.info_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/level", false);
		this.info_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/num", false);
		this.info_tisheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/tisheng", false);
		this.info_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/name", false);
		this.info_zhili_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/zhili", false);
		this.info_skill_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/info/skill", false);
		this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2", false);
		this.bg2_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/bg3", false);
		// The bg child under bg3 is read twice, once for its collider and once for its texture.
		// Its siblings info_bg1 and info_bg2 are sprites.
		this.bg3_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg2/bg3/bg", false);
		this.bg3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg2/bg3/bg", false);
		this.bg3_info_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/bg3/info_bg1", false);
		this.bg3_info_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg2/bg3/info_bg2", false);
		this.Anchor_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/Texture", false);
		// box and bg_collider sit directly under this object, outside Anchor, so their paths have
		// no Anchor prefix.
		this.UISecurity_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "box", false);
		this.UISecurity_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "box", false);
		// Four components come from bg_collider: a sprite, a collider, a listener and a
		// UIBlankClose.
		this.UISecurity_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "bg_collider", false);
		this.UISecurity_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
		this.UISecurity_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
		this.UISecurity_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(base.gameObject, "bg_collider", false);
		this.UISecurity_xunluo_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "xunluo", false);
		// As with close, the collider, button, sound and scale of xunluo/btn are four components
		// on one object.
		this.xunluo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "xunluo/btn", false);
		this.xunluo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "xunluo/btn", false);
		this.xunluo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "xunluo/btn", false);
		this.xunluo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "xunluo/btn", false);
		this.btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "xunluo/btn/Background", false);
		// label is fetched only as a Transform. Its own child, also named label, holds the
		// UILabel, which is why the path repeats the name.
		this.btn_label_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "xunluo/btn/label", false);
		this.label_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "xunluo/btn/label/label", false);
		this.xunluo_xunlian_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "xunluo/xunlian", false);
		// The slider and its Background and Foreground sprites are kept in separate fields, so
		// code can reach the sprites without going through the slider.
		this.xunlian_Slider1_UISlider = ObjectCommon.GetChildComponent<UISlider>(base.gameObject, "xunluo/xunlian/Slider1", false);
		this.Slider1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "xunluo/xunlian/Slider1/Background", false);
		this.Slider1_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "xunluo/xunlian/Slider1/Foreground", false);
		// num_bg is held only as a Transform. num is its sibling under xunlian, not its child, so
		// moving num_bg does not move num.
		this.xunlian_num_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "xunluo/xunlian/num_bg", false);
		this.xunlian_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "xunluo/xunlian/num", false);
		// The yuanbao sprite and num label under huobi2 follow the same layout as the huobi pair
		// under liji.
		this.xunlian_huobi2_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "xunluo/xunlian/huobi2", false);
		this.huobi2_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "xunluo/xunlian/huobi2/yuanbao", false);
		this.huobi2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "xunluo/xunlian/huobi2/num", false);
		this.UISecurity_liji_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "liji", false);
		// liji_btn is fetched the same way as the other buttons: collider, button, sound and scale
		// from one child.
		this.liji_liji_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "liji/liji_btn", false);
		this.liji_liji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "liji/liji_btn", false);
		this.liji_liji_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "liji/liji_btn", false);
		this.liji_liji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(base.gameObject, "liji/liji_btn", false);
		this.liji_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "liji/liji_btn/Background", false);
		// Unlike the xunluo button, this label is a UILabel directly under the button, with no
		// extra Transform between them.
		this.liji_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "liji/liji_btn/Label", false);
		this.liji_huobi_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "liji/huobi", false);
		this.huobi_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "liji/huobi/yuanbao", false);
		this.huobi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "liji/huobi/num", false);
	}

	/// <summary>
	/// Each field below is public and so serialized by Unity, but Awake assigns every one of them.
	/// Values set in the inspector are therefore replaced by the lookup results once Awake runs.
	/// </summary>
	public Transform UISecurity_Anchor_Transform;

	public UISprite Anchor_bg1_UISprite;

	public Transform Anchor_title_Transform;

	public UISprite title_title_bg2_UISprite;

	public UISprite title_title_bg3_UISprite;

	public UILabel title_bg3_title_UILabel;

	/// <summary>
	/// The four close fields refer to components on one GameObject, so deactivating that object
	/// affects all four at once.
	/// </summary>
	public BoxCollider title_close_BoxCollider;

	public UIButton title_close_UIButton;

	public UIPlaySound title_close_UIPlaySound;

	public UIButtonScale title_close_UIButtonScale;

	public UISprite close_Background_UISprite;

	public UITexture Anchor_hero_UITexture;

	/// <summary>
	/// Shares its GameObject with the hero texture and listener above and below it.
	/// </summary>
	public BoxCollider Anchor_hero_BoxCollider;

	public UIEventListener Anchor_hero_UIEventListener;

	public Transform Anchor_info_Transform;

	public UILabel info_level_UILabel;

	public UILabel info_num_UILabel;

	public UILabel info_tisheng_UILabel;

	public UILabel info_name_UILabel;

	public UILabel info_zhili_UILabel;

	public UILabel info_skill_UILabel;

	public UISprite Anchor_bg2_UISprite;

	public UISprite bg2_bg3_UISprite;

	public BoxCollider bg3_bg_BoxCollider;

	public UITexture bg3_bg_UITexture;

	public UISprite bg3_info_bg1_UISprite;

	public UISprite bg3_info_bg2_UISprite;

	/// <summary>
	/// Texture is a direct child of Anchor, a sibling of hero and bg2, not part of the bg3 group.
	/// </summary>
	public UITexture Anchor_Texture_UITexture;

	public BoxCollider UISecurity_box_BoxCollider;

	public UIWidget UISecurity_box_UIWidget;

	public UISprite UISecurity_bg_collider_UISprite;

	public BoxCollider UISecurity_bg_collider_BoxCollider;

	public UIEventListener UISecurity_bg_collider_UIEventListener;

	/// <summary>
	/// Comes from the same bg_collider object as the sprite, collider and listener before it.
	/// </summary>
	public UIBlankClose UISecurity_bg_collider_UIBlankClose;

	public Transform UISecurity_xunluo_Transform;

	public BoxCollider xunluo_btn_BoxCollider;

	public UIButton xunluo_btn_UIButton;

	public UIPlaySound xunluo_btn_UIPlaySound;

	public UIButtonScale xunluo_btn_UIButtonScale;

	public UISprite btn_Background_UISprite;

	public Transform btn_label_Transform;

	public UILabel label_label_UILabel;

	public Transform xunluo_xunlian_Transform;

	/// <summary>
	/// The slider's two sprites are held in the next two fields.
	/// </summary>
	public UISlider xunlian_Slider1_UISlider;

	public UISprite Slider1_Background_UISprite;

	public UISprite Slider1_Foreground_UISprite;

	public Transform xunlian_num_bg_Transform;

	/// <summary>
	/// The UILabel under xunlian; it is not a child of num_bg.
	/// </summary>
	public UILabel xunlian_num_UILabel;

	public Transform xunlian_huobi2_Transform;

	public UISprite huobi2_yuanbao_UISprite;

	public UILabel huobi2_num_UILabel;

	public Transform UISecurity_liji_Transform;

	public BoxCollider liji_liji_btn_BoxCollider;

	public UIButton liji_liji_btn_UIButton;

	public UIPlaySound liji_liji_btn_UIPlaySound;

	public UIButtonScale liji_liji_btn_UIButtonScale;

	public UISprite liji_btn_Background_UISprite;

	public UILabel liji_btn_Label_UILabel;

	public Transform liji_huobi_Transform;

	public UISprite huobi_yuanbao_UISprite;

	/// <summary>
	/// Last of the lookups. It and huobi_yuanbao_UISprite both come from the huobi child under
	/// liji.
	/// </summary>
	public UILabel huobi_num_UILabel;
}
