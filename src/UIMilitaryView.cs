/*
 * Fills public fields with components from this GameObject's child hierarchy. Awake is the only
 * member with code. It sets each field by calling ObjectCommon.GetChildComponent with the field's
 * component type and a slash-separated path below this GameObject. Some fields share one path and
 * so point at different components of the same child. Nothing else in the class assigns them, so
 * code that reads these fields relies on Awake having run first.
 */
using UnityEngine;using System.Collections;
using DG.Tweening;


/// <summary>
/// Each field name is built from the last two segments of its path plus the component type. For
/// example, Anchor/Tween/bg/zhenxing_bg/zhenxing read as UILabel becomes
/// zhenxing_bg_zhenxing_UILabel. The first field is the exception: it is prefixed UIMilitary
/// instead.
/// </summary>
public class UIMilitaryView : MonoBehaviour {
    /// <summary>
    /// These fields are public, so the Inspector may show and serialize them, but Awake reassigns
    /// every one, so any value set there is replaced at runtime.
    /// </summary>
    public Transform UIMilitary_Anchor_Transform;
    /// <summary>
    /// This field and the next two all come from the one child Anchor/Scrollview, each taking a
    /// different component type from it.
    /// </summary>
    public UIPanel Anchor_Scrollview_UIPanel;
    public UIScrollView Anchor_Scrollview_UIScrollView;
    public Rigidbody Anchor_Scrollview_Rigidbody;
    public UITable Scrollview_Table_UITable;
    public Transform Table_item_Transform;
    public BoxCollider Anchor_close_btn_BoxCollider;
    public UIButton Anchor_close_btn_UIButton;
    public UIPlaySound Anchor_close_btn_UIPlaySound;
    public UISprite close_btn_Background_UISprite;
    public UILabel Anchor_buildlevel_UILabel;
    public UISprite Anchor_title_UISprite;
    public UISprite title_title_bg2_UISprite;
    public UISprite title_title_bg3_UISprite;
    public UILabel title_bg3_title_UILabel;
    public UILabel Anchor_null_UILabel;
    public Transform Anchor_bg_Transform;
    public UISprite bg_bg_UISprite;
    public UISprite bg_bg1_UISprite;
    /// <summary>
    /// Anchor/Tween carries both a TweenScale and a TweenColor. Every field from here through
    /// item_num_UILabel is looked up under Anchor/Tween.
    /// </summary>
    public TweenScale Anchor_Tween_TweenScale;
    public TweenColor Anchor_Tween_TweenColor;
    public UISprite Tween_bg_UISprite;
    public BoxCollider Tween_bg_BoxCollider;
    public UIDragScrollView Tween_bg_UIDragScrollView;
    /// <summary>
    /// This field and the next eight sit under Anchor/Tween/bg, not Anchor/bg. The bg_ prefix only
    /// repeats the parent's name.
    /// </summary>
    public UISprite bg_bgbg_UISprite;
    public Transform bg_zhenxing_bg_Transform;
    public UILabel zhenxing_bg_zhenxing_UILabel;
    public Transform bg_wujiang_bg_Transform;
    public UILabel wujiang_bg_wujiang_UILabel;
    public Transform bg_bingzhong_bg_Transform;
    public UILabel bingzhong_bg_bingzhong_UILabel;
    public Transform bg_shuliang_bg_Transform;
    public UILabel shuliang_bg_shuliang_UILabel;
    public UIGrid Tween_Grid_UIGrid;
    /// <summary>
    /// Grid_item_Transform is the one item path looked up under Grid, and the four labels after it
    /// are its children.
    /// </summary>
    public Transform Grid_item_Transform;
    public UILabel item_lienup_UILabel;
    public UILabel item_hero_UILabel;
    public UILabel item_arms_UILabel;
    public UILabel item_num_UILabel;
	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake(), or none of these
	/// fields is set.
	/// </summary>
	public virtual void Awake(){
		// Paths are separate string literals with no shared prefix variable, so renaming or moving
		// a child means editing every path that contains it.
		this.UIMilitary_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/Scrollview", false);
		this.Anchor_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/Scrollview", false);
		this.Anchor_Scrollview_Rigidbody = ObjectCommon.GetChildComponent<Rigidbody>(base.gameObject, "Anchor/Scrollview", false);
		this.Scrollview_Table_UITable = ObjectCommon.GetChildComponent<UITable>(base.gameObject, "Anchor/Scrollview/Table", false);
		this.Table_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Scrollview/Table/item", false);
		this.Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(base.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(base.gameObject, "Anchor/close_btn", false);
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/close_btn/Background", false);
		this.Anchor_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/buildlevel", false);
		this.Anchor_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title", false);
		this.title_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/title_bg2", false);
		this.title_title_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title/title_bg3", false);
		this.title_bg3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title/title_bg3/title", false);
		this.Anchor_null_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/null", false);
		// Anchor/bg and Anchor/Tween/bg are two different children both named bg. The prefixes
		// Anchor_bg and Tween_bg keep their fields apart.
		this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg", false);
		// Anchor/bg/bg is a third child named bg, nested inside Anchor/bg.
		this.bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/bg", false);
		this.bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/bg/bg1", false);
		this.Anchor_Tween_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(base.gameObject, "Anchor/Tween", false);
		this.Anchor_Tween_TweenColor = ObjectCommon.GetChildComponent<TweenColor>(base.gameObject, "Anchor/Tween", false);
		this.Tween_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Tween/bg", false);
		this.Tween_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/Tween/bg", false);
		this.Tween_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/Tween/bg", false);
		this.bg_bgbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/Tween/bg/bgbg", false);
		this.bg_zhenxing_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Tween/bg/zhenxing_bg", false);
		this.zhenxing_bg_zhenxing_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/bg/zhenxing_bg/zhenxing", false);
		this.bg_wujiang_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Tween/bg/wujiang_bg", false);
		this.wujiang_bg_wujiang_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/bg/wujiang_bg/wujiang", false);
		this.bg_bingzhong_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Tween/bg/bingzhong_bg", false);
		this.bingzhong_bg_bingzhong_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/bg/bingzhong_bg/bingzhong", false);
		this.bg_shuliang_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Tween/bg/shuliang_bg", false);
		this.shuliang_bg_shuliang_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/bg/shuliang_bg/shuliang", false);
		// The Grid sits beside Tween/bg under Anchor/Tween, not inside it.
		this.Tween_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/Tween/Grid", false);
		this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/Tween/Grid/item", false);
		this.item_lienup_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/Grid/item/lienup", false);
		this.item_hero_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/Grid/item/hero", false);
		this.item_arms_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/Grid/item/arms", false);
		this.item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/Tween/Grid/item/num", false);
	}
}
