/*
 * Gathers references to a menu's widgets under Anchor, mainly four buttons under Anchor/My, so
 * other code can configure them or listen to them through public fields. Awake fills each field by
 * a path lookup through ObjectCommon.GetChildComponent, relative to this object. Each button
 * contributes the same seven fields: collider, UIButton, UIPlaySound and UIButtonScale from the
 * button node, plus Background and icon sprites and a Label from its children. Other scripts
 * should read the fields only after Awake has run.
 */
using UnityEngine;

/// <summary>
/// Unlike UIGuideNpcCityMenuView, these buttons also bind a UIButtonScale component. There is no
/// background collider, event listener or UIBlankClose here.
/// </summary>
public class UIGuideCityMenuView : MonoBehaviour
{
	public Transform UIGuideCityMenu_Anchor_Transform;
	/// <summary>
	/// Parent of the four button nodes and the quan sprite. The pos and name labels hang directly
	/// off Anchor instead.
	/// </summary>
	public Transform Anchor_My_Transform;
	public BoxCollider My_lingzhu_btn2_BoxCollider;
	public UIButton My_lingzhu_btn2_UIButton;
	public UIPlaySound My_lingzhu_btn2_UIPlaySound;
	public UIButtonScale My_lingzhu_btn2_UIButtonScale;
	public UISprite lingzhu_btn2_Background_UISprite;
	public UILabel lingzhu_btn2_Label_UILabel;
	public UISprite lingzhu_btn2_icon_UISprite;
	public BoxCollider My_xiangqing_btn_BoxCollider;
	public UIButton My_xiangqing_btn_UIButton;
	public UIPlaySound My_xiangqing_btn_UIPlaySound;
	public UIButtonScale My_xiangqing_btn_UIButtonScale;
	public UISprite xiangqing_btn_Background_UISprite;
	public UILabel xiangqing_btn_Label_UILabel;
	public UISprite xiangqing_btn_icon_UISprite;
	public BoxCollider My_jinru_btn_BoxCollider;
	public UIButton My_jinru_btn_UIButton;
	public UIPlaySound My_jinru_btn_UIPlaySound;
	public UIButtonScale My_jinru_btn_UIButtonScale;
	public UISprite jinru_btn_Background_UISprite;
	public UILabel jinru_btn_Label_UILabel;
	public UISprite jinru_btn_icon_UISprite;
	public BoxCollider My_chuzheng_btn_BoxCollider;
	public UIButton My_chuzheng_btn_UIButton;
	public UIPlaySound My_chuzheng_btn_UIPlaySound;
	public UIButtonScale My_chuzheng_btn_UIButtonScale;
	public UISprite chuzheng_btn_Background_UISprite;
	public UILabel chuzheng_btn_Label_UILabel;
	public UISprite chuzheng_btn_icon_UISprite;
	public UISprite My_quan_UISprite;
	public UILabel Anchor_pos_UILabel;
	public UILabel Anchor_name_UILabel;
	/// <summary>
	/// Taken from the bg child of the name label node, so it sits under that label in the
	/// hierarchy.
	/// </summary>
	public UITexture name_bg_UITexture;

	/// <summary>
	/// Virtual; a subclass override must call base.Awake, or every field keeps only its serialized
	/// value. Each field is reassigned here, so references set in the Inspector are overwritten by
	/// the path lookups.
	/// </summary>
	public virtual void Awake()
	{
		UIGuideCityMenu_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_My_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/My");
		// All four components of a button node are looked up with the same path string. Renaming a
		// button node means changing every one of its strings, including those for its Background,
		// Label and icon children.
		My_lingzhu_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/My/lingzhu_btn2");
		My_lingzhu_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/My/lingzhu_btn2");
		My_lingzhu_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/My/lingzhu_btn2");
		My_lingzhu_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/My/lingzhu_btn2");
		lingzhu_btn2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/lingzhu_btn2/Background");
		lingzhu_btn2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/My/lingzhu_btn2/Label");
		lingzhu_btn2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/lingzhu_btn2/icon");
		My_xiangqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/My/xiangqing_btn");
		My_xiangqing_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/My/xiangqing_btn");
		My_xiangqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/My/xiangqing_btn");
		My_xiangqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/My/xiangqing_btn");
		xiangqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/xiangqing_btn/Background");
		xiangqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/My/xiangqing_btn/Label");
		xiangqing_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/xiangqing_btn/icon");
		My_jinru_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/My/jinru_btn");
		My_jinru_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/My/jinru_btn");
		My_jinru_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/My/jinru_btn");
		My_jinru_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/My/jinru_btn");
		jinru_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/jinru_btn/Background");
		jinru_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/My/jinru_btn/Label");
		jinru_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/jinru_btn/icon");
		My_chuzheng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/My/chuzheng_btn");
		My_chuzheng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/My/chuzheng_btn");
		My_chuzheng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/My/chuzheng_btn");
		My_chuzheng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/My/chuzheng_btn");
		chuzheng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/chuzheng_btn/Background");
		chuzheng_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/My/chuzheng_btn/Label");
		chuzheng_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/chuzheng_btn/icon");
		// The remaining paths bind single widgets rather than whole buttons.
		My_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/My/quan");
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/pos");
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/name");
		name_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/name/bg");
	}
}
