/*
 * Binds to public fields the widgets of a menu that has seven buttons under Anchor/Other, plus a
 * background and position and name labels. Awake resolves each field by its slash-separated path
 * relative to this object through ObjectCommon.GetChildComponent, in the same order the fields are
 * declared. Each button yields six fields: collider, UIButton and UIPlaySound from the button node
 * itself, and Background, Label and icon from its children. Unlike UIGuideCityMenuView, no
 * UIButtonScale is bound. The bg node under Anchor adds an event listener and a UIBlankClose
 * component beside its sprite and collider. The fields are usable once Awake has run.
 */
using UnityEngine;

/// <summary>
/// Every field declared here is assigned in Awake, so the hierarchy paths, not serialized
/// references, decide the final values.
/// </summary>
public class UIGuideNpcCityMenuView : MonoBehaviour
{
	public Transform UIGuideNpcCityMenu_Anchor_Transform;
	/// <summary>
	/// Parent of all seven button nodes and the quan sprite. Its children are bound through paths
	/// beginning "Anchor/Other/".
	/// </summary>
	public Transform Anchor_Other_Transform;
	public BoxCollider Other_xiangqing_btn1_BoxCollider;
	public UIButton Other_xiangqing_btn1_UIButton;
	public UIPlaySound Other_xiangqing_btn1_UIPlaySound;
	public UISprite xiangqing_btn1_Background_UISprite;
	public UILabel xiangqing_btn1_Label_UILabel;
	public UISprite xiangqing_btn1_icon_UISprite;
	public BoxCollider Other_zhencha_btn_BoxCollider;
	public UIButton Other_zhencha_btn_UIButton;
	public UIPlaySound Other_zhencha_btn_UIPlaySound;
	public UISprite zhencha_btn_Background_UISprite;
	public UILabel zhencha_btn_Label_UILabel;
	public UISprite zhencha_btn_icon_UISprite;
	public BoxCollider Other_maoyi_btn_BoxCollider;
	public UIButton Other_maoyi_btn_UIButton;
	public UIPlaySound Other_maoyi_btn_UIPlaySound;
	public UISprite maoyi_btn_Background_UISprite;
	public UILabel maoyi_btn_Label_UILabel;
	public UISprite maoyi_btn_icon_UISprite;
	public BoxCollider Other_qingbao_btn_BoxCollider;
	public UIButton Other_qingbao_btn_UIButton;
	public UIPlaySound Other_qingbao_btn_UIPlaySound;
	public UISprite qingbao_btn_Background_UISprite;
	public UILabel qingbao_btn_Label_UILabel;
	public UISprite qingbao_btn_icon_UISprite;
	/// <summary>
	/// The tansuo1 node follows the same six-field pattern as the buttons, even though its name has
	/// no _btn suffix.
	/// </summary>
	public BoxCollider Other_tansuo1_BoxCollider;
	public UIButton Other_tansuo1_UIButton;
	public UIPlaySound Other_tansuo1_UIPlaySound;
	public UISprite tansuo1_Background_UISprite;
	public UILabel tansuo1_Label_UILabel;
	public UISprite tansuo1_icon_UISprite;
	public BoxCollider Other_jijie_btn_BoxCollider;
	public UIButton Other_jijie_btn_UIButton;
	public UIPlaySound Other_jijie_btn_UIPlaySound;
	public UISprite jijie_btn_Background_UISprite;
	public UILabel jijie_btn_Label_UILabel;
	public UISprite jijie_btn_icon_UISprite;
	public BoxCollider Other_gongzhan_btn_BoxCollider;
	public UIButton Other_gongzhan_btn_UIButton;
	public UIPlaySound Other_gongzhan_btn_UIPlaySound;
	public UISprite gongzhan_btn_Background_UISprite;
	public UILabel gongzhan_btn_Label_UILabel;
	public UISprite gongzhan_btn_icon_UISprite;
	/// <summary>
	/// Bound from the quan child of Other, so it shares a parent with the buttons.
	/// </summary>
	public UISprite Other_quan_UISprite;
	/// <summary>
	/// The bg node directly under Anchor supplies four components: sprite, collider, event listener
	/// and UIBlankClose. All four are separate lookups of the same path.
	/// </summary>
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public UIEventListener Anchor_bg_UIEventListener;
	/// <summary>
	/// Only fetched here; this class neither calls nor configures it.
	/// </summary>
	public UIBlankClose Anchor_bg_UIBlankClose;
	public UILabel Anchor_pos_UILabel;
	/// <summary>
	/// Bound as a plain Transform rather than as a widget, unlike the name label's bg below, which
	/// is taken as a UITexture.
	/// </summary>
	public Transform pos_bg_Transform;
	public UILabel Anchor_name_UILabel;
	public UITexture name_bg_UITexture;

	/// <summary>
	/// Virtual, so a subclass can extend it; an override that skips base.Awake leaves the fields
	/// holding only their serialized values. Every assignment replaces any Inspector reference.
	/// </summary>
	public virtual void Awake()
	{
		UIGuideNpcCityMenu_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_Other_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/Other");
		// Each button takes three lookups of its own node and three of its children. For example,
		// xiangqing_btn1 uses "Anchor/Other/xiangqing_btn1" for the collider, button and sound,
		// and that path plus "/Background", "/Label" and "/icon" for the rest.
		Other_xiangqing_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/xiangqing_btn1");
		Other_xiangqing_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/xiangqing_btn1");
		Other_xiangqing_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/xiangqing_btn1");
		xiangqing_btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/xiangqing_btn1/Background");
		xiangqing_btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/xiangqing_btn1/Label");
		xiangqing_btn1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/xiangqing_btn1/icon");
		Other_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/zhencha_btn");
		Other_zhencha_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/zhencha_btn");
		Other_zhencha_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/zhencha_btn");
		zhencha_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/zhencha_btn/Background");
		zhencha_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/zhencha_btn/Label");
		zhencha_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/zhencha_btn/icon");
		Other_maoyi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/maoyi_btn");
		Other_maoyi_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/maoyi_btn");
		Other_maoyi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/maoyi_btn");
		maoyi_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/maoyi_btn/Background");
		maoyi_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/maoyi_btn/Label");
		maoyi_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/maoyi_btn/icon");
		Other_qingbao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/qingbao_btn");
		Other_qingbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/qingbao_btn");
		Other_qingbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/qingbao_btn");
		qingbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/qingbao_btn/Background");
		qingbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/qingbao_btn/Label");
		qingbao_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/qingbao_btn/icon");
		// The path must match the node name exactly, with no _btn suffix here, or this lookup
		// finds a different node or none.
		Other_tansuo1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/tansuo1");
		Other_tansuo1_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/tansuo1");
		Other_tansuo1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/tansuo1");
		tansuo1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/tansuo1/Background");
		tansuo1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/tansuo1/Label");
		tansuo1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/tansuo1/icon");
		Other_jijie_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/jijie_btn");
		Other_jijie_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/jijie_btn");
		Other_jijie_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/jijie_btn");
		jijie_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/jijie_btn/Background");
		jijie_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/jijie_btn/Label");
		jijie_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/jijie_btn/icon");
		Other_gongzhan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Other/gongzhan_btn");
		Other_gongzhan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/Other/gongzhan_btn");
		Other_gongzhan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/Other/gongzhan_btn");
		gongzhan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/gongzhan_btn/Background");
		gongzhan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Other/gongzhan_btn/Label");
		gongzhan_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/gongzhan_btn/icon");
		Other_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Other/quan");
		// From here on, paths address direct children of Anchor rather than of Other.
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg");
		Anchor_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/bg");
		Anchor_bg_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor/bg");
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/pos");
		// The bg under pos is taken as a Transform, while the bg under name is taken as a
		// UITexture on the next lines.
		pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/pos/bg");
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/name");
		name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/name/bg");
	}
}
