/*
 * Holds references to the UI components of the UITanSuoMenu prefab, so other code can reach them
 * through plain fields instead of searching the hierarchy. Awake fills each field by calling
 * ObjectCommon.GetChildComponent with a component type and a slash-separated path below this
 * GameObject, rooted at the child Anchor. The hierarchy splits into two parallel subtrees,
 * Anchor/tansuozhong and Anchor/weitansuo, each holding a button container with four buttons, plus
 * the labels Anchor/pos and Anchor/name. Code that reads these fields should run after Awake,
 * since until then they hold only what the Inspector assigned.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// UITanSuoMenu 的m_view脚本类
/// </summary>
public class UITanSuoMenuView : MonoBehaviour
{
    /// <summary>
    /// The fields are public, so Unity serializes them and shows them in the Inspector, but Awake
    /// assigns every one of them and replaces any value set there with the lookup result. Each name
    /// is built from the last two path segments plus the component type. For a child directly under
    /// the root, the first part is the prefab name UITanSuoMenu instead.
    /// </summary>
    public UIAnchorItem UITanSuoMenu_Anchor_UIAnchorItem;
	/// <summary>
	/// References under Anchor/tansuozhong: the subtree root, the time label, the quan sprite and
	/// the tansuozhong_btns container, whose four buttons follow.
	/// </summary>
	public Transform Anchor_tansuozhong_Transform;
	public UILabel tansuozhong_time_UILabel;
	public UISprite tansuozhong_quan_UISprite;
	public Transform tansuozhong_tansuozhong_btns_Transform;
	/// <summary>
	/// One button GameObject carries several components, so a single path yields several fields.
	/// fenxiangpos_btn has a BoxCollider, UIPlaySound, DoTweenPositionEx, UIButtonScale and
	/// UIButtonEx, followed by its Background, Label and icon children.
	/// </summary>
	public BoxCollider tansuozhong_btns_fenxiangpos_btn_BoxCollider;
	public UIPlaySound tansuozhong_btns_fenxiangpos_btn_UIPlaySound;
	public DoTweenPositionEx tansuozhong_btns_fenxiangpos_btn_DoTweenPositionEx;
	public UIButtonScale tansuozhong_btns_fenxiangpos_btn_UIButtonScale;
	public UIButtonEx tansuozhong_btns_fenxiangpos_btn_UIButtonEx;
	public UISprite fenxiangpos_btn_Background_UISprite;
	public UILabel fenxiangpos_btn_Label_UILabel;
	public UISprite fenxiangpos_btn_icon_UISprite;
	/// <summary>
	/// shoucang_btn01 carries the same component set as fenxiangpos_btn, including UIButtonEx,
	/// listed second here rather than last. The order of these fields and of their lookups makes no
	/// difference, because no lookup uses the result of another.
	/// </summary>
	public BoxCollider tansuozhong_btns_shoucang_btn01_BoxCollider;
	public UIButtonEx tansuozhong_btns_shoucang_btn01_UIButtonEx;
	public UIPlaySound tansuozhong_btns_shoucang_btn01_UIPlaySound;
	public DoTweenPositionEx tansuozhong_btns_shoucang_btn01_DoTweenPositionEx;
	public UIButtonScale tansuozhong_btns_shoucang_btn01_UIButtonScale;
	public UISprite shoucang_btn01_Background_UISprite;
	public UISprite shoucang_btn01_icon_UISprite;
	public UILabel shoucang_btn01_Label_UILabel;
	/// <summary>
	/// btn1 and btn2 use the plain UIButton type in place of UIButtonEx. The rest of their
	/// component set matches the first two buttons.
	/// </summary>
	public BoxCollider tansuozhong_btns_btn1_BoxCollider;
	public UIButton tansuozhong_btns_btn1_UIButton;
	public UIPlaySound tansuozhong_btns_btn1_UIPlaySound;
	public DoTweenPositionEx tansuozhong_btns_btn1_DoTweenPositionEx;
	public UIButtonScale tansuozhong_btns_btn1_UIButtonScale;
	/// <summary>
	/// The children of btn1 and btn2 carry numbered names in the prefab itself, such as
	/// Background1, Label2 and icon2, and those numbers reappear in the field names.
	/// </summary>
	public UISprite btn1_Background1_UISprite;
	public UILabel btn1_Label1_UILabel;
	public UISprite btn1_icon1_UISprite;
	public BoxCollider tansuozhong_btns_btn2_BoxCollider;
	public UIButton tansuozhong_btns_btn2_UIButton;
	public UIPlaySound tansuozhong_btns_btn2_UIPlaySound;
	public DoTweenPositionEx tansuozhong_btns_btn2_DoTweenPositionEx;
	public UIButtonScale tansuozhong_btns_btn2_UIButtonScale;
	public UISprite btn2_Background2_UISprite;
	public UILabel btn2_Label2_UILabel;
	public UISprite btn2_icon2_UISprite;
	/// <summary>
	/// References under Anchor/weitansuo mirror the tansuozhong block button for button. The
	/// differences are that this subtree has no time label and its btn2 has an extra jump_effect
	/// child.
	/// </summary>
	public Transform Anchor_weitansuo_Transform;
	public UISprite weitansuo_quan_UISprite;
	public Transform weitansuo_weitansuo_btns_Transform;
	public BoxCollider weitansuo_btns_fenxiangpos_btn_BoxCollider;
	public UIPlaySound weitansuo_btns_fenxiangpos_btn_UIPlaySound;
	public DoTweenPositionEx weitansuo_btns_fenxiangpos_btn_DoTweenPositionEx;
	public UIButtonScale weitansuo_btns_fenxiangpos_btn_UIButtonScale;
	public UIButtonEx weitansuo_btns_fenxiangpos_btn_UIButtonEx;
	/// <summary>
	/// The children here are named Background1, Label1 and icon1, which keeps these field names
	/// apart from the tansuozhong ones. A name holds only the last two path segments, so identical
	/// child names under both fenxiangpos_btn nodes would give two fields the same name.
	/// </summary>
	public UISprite fenxiangpos_btn_Background1_UISprite;
	public UILabel fenxiangpos_btn_Label1_UILabel;
	public UISprite fenxiangpos_btn_icon1_UISprite;
	public BoxCollider weitansuo_btns_shoucang_btn02_BoxCollider;
	public UIButtonEx weitansuo_btns_shoucang_btn02_UIButtonEx;
	public UIPlaySound weitansuo_btns_shoucang_btn02_UIPlaySound;
	public DoTweenPositionEx weitansuo_btns_shoucang_btn02_DoTweenPositionEx;
	public UIButtonScale weitansuo_btns_shoucang_btn02_UIButtonScale;
	/// <summary>
	/// Here the children keep the plain names Background, icon and Label. The parent names
	/// shoucang_btn01 and shoucang_btn02 already differ, so the field names stay unique.
	/// </summary>
	public UISprite shoucang_btn02_Background_UISprite;
	public UISprite shoucang_btn02_icon_UISprite;
	public UILabel shoucang_btn02_Label_UILabel;
	public BoxCollider weitansuo_btns_btn1_BoxCollider;
	public UIButton weitansuo_btns_btn1_UIButton;
	public UIPlaySound weitansuo_btns_btn1_UIPlaySound;
	public DoTweenPositionEx weitansuo_btns_btn1_DoTweenPositionEx;
	public UIButtonScale weitansuo_btns_btn1_UIButtonScale;
	/// <summary>
	/// Numbering continues from the tansuozhong subtree: btn1 here holds Background3, Label3 and
	/// icon3, and btn2 holds Background4, Label4 and icon4.
	/// </summary>
	public UISprite btn1_Background3_UISprite;
	public UILabel btn1_Label3_UILabel;
	public UISprite btn1_icon3_UISprite;
	public BoxCollider weitansuo_btns_btn2_BoxCollider;
	public UIButton weitansuo_btns_btn2_UIButton;
	public UIPlaySound weitansuo_btns_btn2_UIPlaySound;
	public DoTweenPositionEx weitansuo_btns_btn2_DoTweenPositionEx;
	public UIButtonScale weitansuo_btns_btn2_UIButtonScale;
	public UISprite btn2_Background4_UISprite;
	public UILabel btn2_Label4_UILabel;
	public UISprite btn2_icon4_UISprite;
	/// <summary>
	/// Only weitansuo btn2 has a jump_effect child. It carries both a UITexture and a TweenAlpha,
	/// and each gets its own field.
	/// </summary>
	public UITexture btn2_jump_effect_UITexture;
	public TweenAlpha btn2_jump_effect_TweenAlpha;
	/// <summary>
	/// pos and name sit directly under Anchor, outside both subtrees, so their paths pass through
	/// neither tansuozhong nor weitansuo. The bg under pos is held as a Transform, while the bg
	/// under name is held as a UISprite.
	/// </summary>
	public UILabel Anchor_pos_UILabel;
	public Transform pos_bg_Transform;
	public UILabel Anchor_name_UILabel;
	public UISprite name_bg_UISprite;
	
	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake(), or none of these
	/// fields is filled by lookup. Unity runs Awake once per instance when it is loaded, before
	/// Start. Awake order across objects is not fixed, so a component that reads these fields from
	/// its own Awake may run before they are set.
	/// </summary>
	public virtual void Awake()
	{
	    // Worked example of the naming: the path Anchor starts at the root, so the field takes the
	    // prefab name as its first part, giving UITanSuoMenu_Anchor_UIAnchorItem. For
	    // Anchor/tansuozhong/time, the last two segments give tansuozhong_time_UILabel. The
	    // lookups go by name, so renaming a child in the prefab means changing its path string
	    // here.
	    this.UITanSuoMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor", false);
	    this.Anchor_tansuozhong_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tansuozhong", false);
	    this.tansuozhong_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tansuozhong/time", false);
	    this.tansuozhong_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/quan", false);
	    this.tansuozhong_tansuozhong_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/tansuozhong/tansuozhong_btns", false);
	    // These five calls pass the same path, one per component type. Each call looks the path up
	    // on its own, with no shared intermediate result.
	    this.tansuozhong_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn", false);
	    this.tansuozhong_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn", false);
	    this.tansuozhong_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn", false);
	    this.tansuozhong_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn", false);
	    this.tansuozhong_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn", false);
	    this.fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn/Background", false);
	    this.fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn/Label", false);
	    this.fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/fenxiangpos_btn/icon", false);
	    this.tansuozhong_btns_shoucang_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01", false);
	    this.tansuozhong_btns_shoucang_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01", false);
	    this.tansuozhong_btns_shoucang_btn01_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01", false);
	    this.tansuozhong_btns_shoucang_btn01_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01", false);
	    this.tansuozhong_btns_shoucang_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01", false);
	    this.shoucang_btn01_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01/Background", false);
	    this.shoucang_btn01_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01/icon", false);
	    this.shoucang_btn01_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/shoucang_btn01/Label", false);
	    this.tansuozhong_btns_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1", false);
	    this.tansuozhong_btns_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1", false);
	    this.tansuozhong_btns_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1", false);
	    this.tansuozhong_btns_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1", false);
	    this.tansuozhong_btns_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1", false);
	    this.btn1_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1/Background1", false);
	    this.btn1_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1/Label1", false);
	    this.btn1_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn1/icon1", false);
	    this.tansuozhong_btns_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2", false);
	    this.tansuozhong_btns_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2", false);
	    this.tansuozhong_btns_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2", false);
	    this.tansuozhong_btns_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2", false);
	    this.tansuozhong_btns_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2", false);
	    this.btn2_Background2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2/Background2", false);
	    this.btn2_Label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2/Label2", false);
	    this.btn2_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tansuozhong/tansuozhong_btns/btn2/icon2", false);
	    // The weitansuo lookups below follow the same sequence as the tansuozhong ones above,
	    // without the time label.
	    this.Anchor_weitansuo_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/weitansuo", false);
	    this.weitansuo_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/quan", false);
	    this.weitansuo_weitansuo_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/weitansuo/weitansuo_btns", false);
	    this.weitansuo_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn", false);
	    this.weitansuo_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn", false);
	    this.weitansuo_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn", false);
	    this.weitansuo_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn", false);
	    this.weitansuo_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn", false);
	    this.fenxiangpos_btn_Background1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn/Background1", false);
	    this.fenxiangpos_btn_Label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn/Label1", false);
	    this.fenxiangpos_btn_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/fenxiangpos_btn/icon1", false);
	    this.weitansuo_btns_shoucang_btn02_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02", false);
	    this.weitansuo_btns_shoucang_btn02_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02", false);
	    this.weitansuo_btns_shoucang_btn02_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02", false);
	    this.weitansuo_btns_shoucang_btn02_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02", false);
	    this.weitansuo_btns_shoucang_btn02_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02", false);
	    // These paths end in the same Background, icon and Label segments as the shoucang_btn01
	    // lookups, and differ only in the parent segment.
	    this.shoucang_btn02_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02/Background", false);
	    this.shoucang_btn02_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02/icon", false);
	    this.shoucang_btn02_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/weitansuo/weitansuo_btns/shoucang_btn02/Label", false);
	    this.weitansuo_btns_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1", false);
	    this.weitansuo_btns_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1", false);
	    this.weitansuo_btns_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1", false);
	    this.weitansuo_btns_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1", false);
	    this.weitansuo_btns_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1", false);
	    this.btn1_Background3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1/Background3", false);
	    this.btn1_Label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1/Label3", false);
	    this.btn1_icon3_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn1/icon3", false);
	    this.weitansuo_btns_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2", false);
	    this.weitansuo_btns_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2", false);
	    this.weitansuo_btns_btn2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2", false);
	    this.weitansuo_btns_btn2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2", false);
	    this.weitansuo_btns_btn2_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2", false);
	    this.btn2_Background4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2/Background4", false);
	    this.btn2_Label4_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2/Label4", false);
	    this.btn2_icon4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2/icon4", false);
	    // jump_effect is looked up twice, once for its UITexture and once for its TweenAlpha.
	    this.btn2_jump_effect_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2/jump_effect", false);
	    this.btn2_jump_effect_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "Anchor/weitansuo/weitansuo_btns/btn2/jump_effect", false);
	    // Anchor/pos is read as a UILabel and its child bg as a Transform. Anchor/name is read as
	    // a UILabel and its bg as a UISprite.
	    this.Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/pos", false);
	    this.pos_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/pos/bg", false);
	    this.Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name", false);
	    this.name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/name/bg", false);
	}
}
