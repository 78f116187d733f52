/*
 * Collects, when Awake runs, references to components on named child objects of this panel's
 * GameObject into public fields that other code reads and drives. Nearly everything sits under
 * Anchor: a timing slider with a time label, the zuo and you buttons, a scroll view whose Grid
 * holds one named item, a bg group with sub and add buttons, a slider and a number label, a
 * shiyong button, and a bg_collider. Only mask is outside Anchor. Awake is the sole method and no
 * state is shared, so Awake must run, including through base.Awake() in any subclass override,
 * before a field is read.
 */
using UnityEngine;

/// <summary>
/// Each field is assigned in Awake, so an Inspector value is replaced once Awake runs. Names join
/// the last two path segments and the component type, or UIItemQuick_ and the segment for a direct
/// child of the root.
/// </summary>
public class UIItemQuickView : MonoBehaviour
{
    public Transform UIItemQuick_Anchor_Transform;
    /// <summary>
    /// bj1 carries a UIDragScrollView along with its sprite and collider; in NGUI that component
    /// forwards drags on its collider to a UIScrollView.
    /// </summary>
    public UISprite Anchor_bj1_UISprite;
    public UIDragScrollView Anchor_bj1_UIDragScrollView;
    public BoxCollider Anchor_bj1_BoxCollider;
    public UILabel Anchor_title_UILabel;
    /// <summary>
    /// SliderTime has only Background and Foreground children and no Thumb, unlike the Slider under
    /// bg.
    /// </summary>
    public UISlider Anchor_SliderTime_UISlider;
    public UISprite SliderTime_Background_UISprite;
    public UISprite SliderTime_Foreground_UISprite;
    public UILabel Anchor_text_UILabel;
    /// <summary>
    /// zuo_btn and you_btn use UIButton and UIButtonOffset, whereas add_btn, sub_btn and
    /// shiyong_btn use UIButtonEx and UIButtonScale. Code working with a button has to go through
    /// the type fetched for it, since the other type is not looked up.
    /// </summary>
    public BoxCollider Anchor_zuo_btn_BoxCollider;
    public UIButton Anchor_zuo_btn_UIButton;
    public UIPlaySound Anchor_zuo_btn_UIPlaySound;
    public UIButtonOffset Anchor_zuo_btn_UIButtonOffset;
    public UISprite zuo_btn_Background_UISprite;
    public BoxCollider Anchor_you_btn_BoxCollider;
    public UIButton Anchor_you_btn_UIButton;
    public UIPlaySound Anchor_you_btn_UIPlaySound;
    public UIButtonOffset Anchor_you_btn_UIButtonOffset;
    public UISprite you_btn_Background_UISprite;
    public UILabel Anchor_time_UILabel;
    /// <summary>
    /// The scroll view child supplies both its UIPanel and its UIScrollView. The Grid below holds a
    /// UIGrid and a UICenterOnChild, the NGUI component that recentres the scroll view on a child.
    /// </summary>
    public UIPanel Anchor_scrollview_UIPanel;
    public UIScrollView Anchor_scrollview_UIScrollView;
    public UIGrid scrollview_Grid_UIGrid;
    public UICenterOnChild scrollview_Grid_UICenterOnChild;
    /// <summary>
    /// Only the Grid child named item is looked up; any other entries in the grid get no field.
    /// </summary>
    public Transform Grid_item_Transform;
    public Transform Anchor_bg_Transform;
    public BoxCollider bg_add_btn_BoxCollider;
    public UIButtonEx bg_add_btn_UIButtonEx;
    public UIPlaySound bg_add_btn_UIPlaySound;
    public UIButtonScale bg_add_btn_UIButtonScale;
    public UISprite add_btn_Background_UISprite;
    public UISprite add_btn_Content_UISprite;
    public BoxCollider bg_sub_btn_BoxCollider;
    public UIButtonEx bg_sub_btn_UIButtonEx;
    public UIPlaySound bg_sub_btn_UIPlaySound;
    public UIButtonScale bg_sub_btn_UIButtonScale;
    public UISprite sub_btn_Background_UISprite;
    public UISprite sub_btn_Content_UISprite;
    /// <summary>
    /// This is the bg group's Slider, which has a Thumb. Its Slider_Background and
    /// Slider_Foreground names differ from the SliderTime_ fields only in the parent segment.
    /// </summary>
    public BoxCollider bg_Slider_BoxCollider;
    public UISlider bg_Slider_UISlider;
    public UISprite Slider_Background_UISprite;
    public UISprite Slider_Foreground_UISprite;
    public UISprite Slider_Thumb_UISprite;
    public BoxCollider Slider_Thumb_BoxCollider;
    public UIButtonColor Slider_Thumb_UIButtonColor;
    public UIButtonScale Slider_Thumb_UIButtonScale;
    /// <summary>
    /// bg_num_UILabel and bg_num_bg_UISprite come from two sibling children, num and num_bg.
    /// </summary>
    public UILabel bg_num_UILabel;
    public UISprite bg_num_bg_UISprite;
    /// <summary>
    /// Slider_bg is a sprite child of bg, separate from Slider, and has its own Slider_bg1 child.
    /// </summary>
    public UISprite bg_Slider_bg_UISprite;
    public UISprite Slider_bg_Slider_bg1_UISprite;
    public BoxCollider Anchor_shiyong_btn_BoxCollider;
    public UIButtonEx Anchor_shiyong_btn_UIButtonEx;
    public UIPlaySound Anchor_shiyong_btn_UIPlaySound;
    public UIButtonScale Anchor_shiyong_btn_UIButtonScale;
    public UISprite shiyong_btn_Background_UISprite;
    public UILabel shiyong_btn_Label_UILabel;
    /// <summary>
    /// bg2 and bg_collider are direct children of Anchor. bg_collider adds a BoxCollider, a
    /// UIEventListener and a UIBlankClose to its sprite, whereas UIItemBuyView keeps the matching
    /// set on a box outside Anchor.
    /// </summary>
    public UISprite Anchor_bg2_UISprite;
    public UISprite Anchor_bg_collider_UISprite;
    public BoxCollider Anchor_bg_collider_BoxCollider;
    public UIEventListener Anchor_bg_collider_UIEventListener;
    public UIBlankClose Anchor_bg_collider_UIBlankClose;
    public UISprite UIItemQuick_mask_UISprite;
    public UIBacgroundFullScreen UIItemQuick_mask_UIBacgroundFullScreen;

    /// <summary>
    /// Unity calls this once per instance before Start, and a subclass override must call
    /// base.Awake() or none of these assignments happen. No line reads another field, so the order
    /// of the lookups can change without effect.
    /// </summary>
    public virtual void Awake()
    {
  		// Each call takes this component's own GameObject as the root for its path, with the same
  		// trailing false flag; only the path strings tie this class to the hierarchy.
  		UIItemQuick_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor",false);
		Anchor_bj1_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bj1",false);
		// The same bj1 path is fetched three times, once for each component type.
		Anchor_bj1_UIDragScrollView =ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bj1",false);
		Anchor_bj1_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bj1",false);
		Anchor_title_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/title",false);
		Anchor_SliderTime_UISlider =ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/SliderTime",false);
		SliderTime_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SliderTime/Background",false);
		SliderTime_Foreground_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/SliderTime/Foreground",false);
		Anchor_text_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/text",false);
		Anchor_zuo_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/zuo_btn",false);
		// zuo_btn keeps its collider, UIButton, UIPlaySound and UIButtonOffset on the one child,
		// with its sprite on a Background child beneath it.
		Anchor_zuo_btn_UIButton =ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/zuo_btn",false);
		Anchor_zuo_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/zuo_btn",false);
		Anchor_zuo_btn_UIButtonOffset =ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "Anchor/zuo_btn",false);
		zuo_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/zuo_btn/Background",false);
		Anchor_you_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/you_btn",false);
		Anchor_you_btn_UIButton =ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/you_btn",false);
		Anchor_you_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/you_btn",false);
		Anchor_you_btn_UIButtonOffset =ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "Anchor/you_btn",false);
		you_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/you_btn/Background",false);
		Anchor_time_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/time",false);
		Anchor_scrollview_UIPanel =ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/scrollview",false);
		Anchor_scrollview_UIScrollView =ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/scrollview",false);
		// The Grid path nests under scrollview, so the Grid's two components sit inside the scroll
		// view child.
		scrollview_Grid_UIGrid =ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/scrollview/Grid",false);
		scrollview_Grid_UICenterOnChild =ObjectCommon.GetChildComponent<UICenterOnChild>(this.gameObject, "Anchor/scrollview/Grid",false);
		Grid_item_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/scrollview/Grid/item",false);
		Anchor_bg_Transform =ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/bg",false);
		bg_add_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/add_btn",false);
		// The add_btn and sub_btn here live under Anchor/bg, not under Anchor/ctr as they do in
		// UIItemBuyView.
		bg_add_btn_UIButtonEx =ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/bg/add_btn",false);
		bg_add_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/add_btn",false);
		bg_add_btn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/add_btn",false);
		add_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/add_btn/Background",false);
		add_btn_Content_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/add_btn/Content",false);
		bg_sub_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/sub_btn",false);
		bg_sub_btn_UIButtonEx =ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/bg/sub_btn",false);
		bg_sub_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/sub_btn",false);
		bg_sub_btn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/sub_btn",false);
		sub_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/sub_btn/Background",false);
		sub_btn_Content_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/sub_btn/Content",false);
		bg_Slider_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/Slider",false);
		bg_Slider_UISlider =ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor/bg/Slider",false);
		Slider_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/Slider/Background",false);
		Slider_Foreground_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/Slider/Foreground",false);
		Slider_Thumb_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/Slider/Thumb",false);
		Slider_Thumb_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg/Slider/Thumb",false);
		Slider_Thumb_UIButtonColor =ObjectCommon.GetChildComponent<UIButtonColor>(this.gameObject, "Anchor/bg/Slider/Thumb",false);
		Slider_Thumb_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/Slider/Thumb",false);
		bg_num_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/num",false);
		bg_num_bg_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/num_bg",false);
		bg_Slider_bg_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/Slider_bg",false);
		// This path is three segments deep: Slider_bg1 is under Slider_bg, which is under bg, and
		// the field name keeps only the last two.
		Slider_bg_Slider_bg1_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/Slider_bg/Slider_bg1",false);
		Anchor_shiyong_btn_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/shiyong_btn",false);
		// shiyong_btn sits directly under Anchor, beside the bg group rather than inside it.
		Anchor_shiyong_btn_UIButtonEx =ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/shiyong_btn",false);
		Anchor_shiyong_btn_UIPlaySound =ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/shiyong_btn",false);
		Anchor_shiyong_btn_UIButtonScale =ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/shiyong_btn",false);
		shiyong_btn_Background_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/shiyong_btn/Background",false);
		shiyong_btn_Label_UILabel =ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/shiyong_btn/Label",false);
		Anchor_bg2_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2",false);
		Anchor_bg_collider_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg_collider",false);
		Anchor_bg_collider_BoxCollider =ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg_collider",false);
		Anchor_bg_collider_UIEventListener =ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider",false);
		Anchor_bg_collider_UIBlankClose =ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider",false);
		// mask is the only path in this method outside Anchor; it supplies a sprite and a
		// UIBacgroundFullScreen.
		UIItemQuick_mask_UISprite =ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask",false);
		UIItemQuick_mask_UIBacgroundFullScreen =ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask",false);
    }
}
