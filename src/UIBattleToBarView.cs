/*
 * Caches references to the NGUI widgets of a battle bar prefab. When Unity calls Awake, each
 * public field is filled by looking up a component on a child of this GameObject through a fixed
 * slash-separated path that starts at "Anchor". The fields follow that hierarchy in this order:
 * two near-identical halves (left and right), then a yuan_bg sprite, a grid of five buttons, and
 * two round-number groups. Each half holds a head image, name label, slider, army count, a jijie
 * group and a tired_val label. No logic beyond these lookups lives here; other code reads the
 * fields once Awake has run, and every path string must match the prefab's child names exactly at
 * each level.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so Unity can attach it to the prefab root and drive Awake; it keeps no state
/// other than the widget references declared below.
/// </summary>
public class UIBattleToBarView : MonoBehaviour {
	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector. However, Awake assigns this
	/// field and every other field in the class unconditionally from a lookup, so any value set in
	/// the Inspector is replaced when Awake runs.
	/// </summary>
	public UIAnchorItemEx UIBattleToBar_Anchor_UIAnchorItemEx;
	/// <summary>
	/// Root of the left half. The fields from here down to left_tired_val_bg_UISprite all come from
	/// paths under Anchor/left, and the right half repeats the same layout under Anchor/right.
	/// </summary>
	public Transform Anchor_left_Transform;
	public UITexture left_left_head_UITexture;
	public UISprite left_head_bg_UISprite;
	public UILabel left_hero_name_UILabel;
	public UISlider left_left_Slider_UISlider;
	public UISprite left_Slider_Background_UISprite;
	public UISprite left_Slider_Foreground_UISprite;
	public UISprite left_Slider_thumb_UISprite;
	public UISprite left_name_bg_UISprite;
	public UISprite left_left_army_UISprite;
	public UILabel left_army_num_UILabel;
	/// <summary>
	/// Holds the same child as left_army_num_UILabel. The GameObject at Anchor/left/left_army/num
	/// must carry both a UILabel and a UILabelNumberAnima for both fields to be found on it.
	/// </summary>
	public UILabelNumberAnima left_army_num_UILabelNumberAnima;
	public Transform left_left_jijie_Transform;
	public UISlider left_jijie_left_jijie_army_Slider_UISlider;
	public UISprite left_jijie_army_Slider_Foreground_UISprite;
	public UISprite left_jijie_army_Slider_army_bg_UISprite;
	/// <summary>
	/// Stored as a Transform, unlike left_Slider_thumb_UISprite which is a sprite; the visible
	/// sprite for this thumb is its child icon1, held in the next field.
	/// </summary>
	public Transform left_jijie_army_Slider_thumb_Transform;
	public UISprite thumb_icon1_UISprite;
	public UILabel left_jijie_left_jijie_army_label_UILabel;
	public UISprite left_jijie_left_jijie_team_UISprite;
	public UILabel left_jijie_team_num_UILabel;
	public UISprite left_jijie_left_jijie_army_UISprite;
	public UILabel left_jijie_army_num_UILabel;
	/// <summary>
	/// Another label-plus-UILabelNumberAnima pair on one child, here left_jijie_army/num;
	/// left_jijie_cur_army/num below follows the same pattern.
	/// </summary>
	public UILabelNumberAnima left_jijie_army_num_UILabelNumberAnima;
	public UILabel left_jijie_left_jijie_cur_army_UILabel;
	public UILabel left_jijie_cur_army_num_UILabel;
	public UILabelNumberAnima left_jijie_cur_army_num_UILabelNumberAnima;
	public UILabel left_left_tired_val_UILabel;
	public UISprite left_tired_val_bg_UISprite;
	/// <summary>
	/// Root of the right half, mirroring the left half field for field, with the exception of the
	/// head sprite pair that follows right_head.
	/// </summary>
	public Transform Anchor_right_Transform;
	public UITexture right_right_head_UITexture;
	public UISprite right_head_bg_UISprite;
	/// <summary>
	/// Exists only on the right side: a head sprite and its bg next to the right_head texture. Code
	/// that treats both halves alike has to handle these two fields on their own, because the left
	/// half has no matching references.
	/// </summary>
	public UISprite right_right_head_sprite_UISprite;
	public UISprite right_head_sprite_bg_UISprite;
	public UILabel right_hero_name_UILabel;
	public UISlider right_right_Slider_UISlider;
	public UISprite right_Slider_Background_UISprite;
	public UISprite right_Slider_Foreground_UISprite;
	public UISprite right_Slider_thumb_UISprite;
	public UISprite right_name_bg_UISprite;
	public UISprite right_right_army_UISprite;
	public UILabel right_army_num_UILabel;
	public UILabelNumberAnima right_army_num_UILabelNumberAnima;
	public Transform right_right_jijie_Transform;
	public UISlider right_jijie_right_jijie_army_Slider_UISlider;
	public UISprite right_jijie_army_Slider_Foreground_UISprite;
	public UISprite right_jijie_army_Slider_army_bg_UISprite;
	public Transform right_jijie_army_Slider_thumb_Transform;
	/// <summary>
	/// Right-side counterpart of thumb_icon1_UISprite, found under right_jijie_army_Slider/thumb as
	/// icon2.
	/// </summary>
	public UISprite thumb_icon2_UISprite;
	public UILabel right_jijie_right_jijie_army_label_UILabel;
	public UISprite right_jijie_right_jijie_team_UISprite;
	public UILabel right_jijie_team_num_UILabel;
	public UISprite right_jijie_right_jijie_army_UISprite;
	public UILabel right_jijie_army_num_UILabel;
	public UILabelNumberAnima right_jijie_army_num_UILabelNumberAnima;
	public UILabel right_jijie_right_jijie_cur_army_UILabel;
	public UILabel right_jijie_cur_army_num_UILabel;
	public UILabelNumberAnima right_jijie_cur_army_num_UILabelNumberAnima;
	public UILabel right_right_tired_val_UILabel;
	public UISprite right_tired_val_bg_UISprite;
	/// <summary>
	/// Taken from Anchor/yuan_bg, outside both halves; its child low supplies the LinkItemLoad in
	/// the next field.
	/// </summary>
	public UISprite Anchor_yuan_bg_UISprite;
	public LinkItemLoad yuan_bg_low_LinkItemLoad;
	/// <summary>
	/// Anchor of the button area. Inside its Grid, each of the five buttons (return, detail, play,
	/// stop, next) contributes a BoxCollider, UIButton, UIPlaySound and UIButtonScale, all read
	/// from the same button path, plus a Background sprite from a child of it.
	/// </summary>
	public UIAnchorItemEx Anchor_btn_grid_UIAnchorItemEx;
	public UIGrid btn_grid_Grid_UIGrid;
	public BoxCollider Grid_return_btn_BoxCollider;
	public UIButton Grid_return_btn_UIButton;
	public UIPlaySound Grid_return_btn_UIPlaySound;
	public UIButtonScale Grid_return_btn_UIButtonScale;
	public UISprite return_btn_Background_UISprite;
	/// <summary>
	/// The return button alone has an extra end_time label child; none of the other four buttons
	/// has a matching field.
	/// </summary>
	public UILabel return_btn_end_time_UILabel;
	public BoxCollider Grid_detail_btn_BoxCollider;
	public UIButton Grid_detail_btn_UIButton;
	public UIPlaySound Grid_detail_btn_UIPlaySound;
	public UIButtonScale Grid_detail_btn_UIButtonScale;
	public UISprite detail_btn_Background_UISprite;
	public BoxCollider Grid_play_btn_BoxCollider;
	public UIButton Grid_play_btn_UIButton;
	public UIPlaySound Grid_play_btn_UIPlaySound;
	public UIButtonScale Grid_play_btn_UIButtonScale;
	public UISprite play_btn_Background_UISprite;
	public BoxCollider Grid_stop_btn_BoxCollider;
	public UIButton Grid_stop_btn_UIButton;
	public UIPlaySound Grid_stop_btn_UIPlaySound;
	public UIButtonScale Grid_stop_btn_UIButtonScale;
	public UISprite stop_btn_Background_UISprite;
	public BoxCollider Grid_next_btn_BoxCollider;
	public UIButton Grid_next_btn_UIButton;
	public UIPlaySound Grid_next_btn_UIPlaySound;
	public UIButtonScale Grid_next_btn_UIButtonScale;
	public UISprite next_btn_Background_UISprite;
	/// <summary>
	/// Round-number display under Anchor/round. Both num1 and num2 carry a label together with a
	/// TweenAlpha and a TweenPosition on that same child.
	/// </summary>
	public Transform Anchor_round_Transform;
	public UILabel round_num1_UILabel;
	public TweenAlpha round_num1_TweenAlpha;
	public TweenPosition round_num1_TweenPosition;
	public UILabel round_num2_UILabel;
	public TweenAlpha round_num2_TweenAlpha;
	public TweenPosition round_num2_TweenPosition;
	/// <summary>
	/// Parallel display under Anchor/round_en. Here num1 is a UITexture rather than a label, while
	/// num2 remains a UILabel, so code that writes round text cannot treat the two groups
	/// identically.
	/// </summary>
	public Transform Anchor_round_en_Transform;
	public UITexture round_en_num1_UITexture;
	public TweenAlpha round_en_num1_TweenAlpha;
	public TweenPosition round_en_num1_TweenPosition;
	public UILabel round_en_num2_UILabel;
	public TweenAlpha round_en_num2_TweenAlpha;
	public TweenPosition round_en_num2_TweenPosition;

	/// <summary>
	/// Virtual, so a subclass that overrides Awake must call base.Awake() or none of these fields
	/// is assigned by this class. Unity calls Awake once per instance, before Start on that same
	/// object, so Start code can rely on the fields being filled. Awake order across different
	/// objects is not fixed, so another object's Awake should not read them.
	/// </summary>
	public virtual void Awake() {
		// Every lookup starts from this gameObject and passes false as the third argument. All 105
		// paths begin with Anchor, so renaming that child in the prefab affects every lookup
		// below.
		UIBattleToBar_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor", false);
		// Left-half lookups run from here through the tired_val bg. Each field's path ends in the
		// node its name describes, for example hero_name feeds left_hero_name_UILabel.
		Anchor_left_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left", false);
		left_left_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/left/left_head", false);
		left_head_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_head/bg", false);
		left_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/hero_name", false);
		left_left_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/left/left_Slider", false);
		left_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_Slider/Background", false);
		left_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_Slider/Foreground", false);
		left_Slider_thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_Slider/thumb", false);
		left_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/name_bg", false);
		left_left_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_army", false);
		left_army_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_army/num", false);
		// Same path as the preceding label lookup but a different component type. Moving either
		// component to another child would leave one of the two fields unmatched by this path.
		left_army_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/left/left_army/num", false);
		left_left_jijie_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/left_jijie", false);
		left_jijie_left_jijie_army_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/left/left_jijie/left_jijie_army_Slider", false);
		left_jijie_army_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_jijie/left_jijie_army_Slider/Foreground", false);
		left_jijie_army_Slider_army_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_jijie/left_jijie_army_Slider/army_bg", false);
		// The jijie slider thumb is fetched as a Transform and its icon1 sprite one level deeper,
		// so renaming either node means editing both of these path strings.
		left_jijie_army_Slider_thumb_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/left/left_jijie/left_jijie_army_Slider/thumb", false);
		thumb_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_jijie/left_jijie_army_Slider/thumb/icon1", false);
		left_jijie_left_jijie_army_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_jijie/left_jijie_army_label", false);
		left_jijie_left_jijie_team_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_jijie/left_jijie_team", false);
		left_jijie_team_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_jijie/left_jijie_team/num", false);
		left_jijie_left_jijie_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_jijie/left_jijie_army", false);
		left_jijie_army_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_jijie/left_jijie_army/num", false);
		left_jijie_army_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/left/left_jijie/left_jijie_army/num", false);
		left_jijie_left_jijie_cur_army_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_jijie/left_jijie_cur_army", false);
		left_jijie_cur_army_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_jijie/left_jijie_cur_army/num", false);
		left_jijie_cur_army_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/left/left_jijie/left_jijie_cur_army/num", false);
		left_left_tired_val_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/left/left_tired_val", false);
		left_tired_val_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/left/left_tired_val/bg", false);
		// Right-half lookups repeat the left ones with right in place of left, so a layout change
		// on one side usually needs the same edit here.
		Anchor_right_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right", false);
		right_right_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/right/right_head", false);
		right_head_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_head/bg", false);
		// The head sprite and its bg are fetched only for the right side; there are no matching
		// left-side lookups.
		right_right_head_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_head_sprite", false);
		right_head_sprite_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_head_sprite/bg", false);
		right_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/hero_name", false);
		right_right_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/right/right_Slider", false);
		right_Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_Slider/Background", false);
		right_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_Slider/Foreground", false);
		right_Slider_thumb_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_Slider/thumb", false);
		right_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/name_bg", false);
		right_right_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_army", false);
		right_army_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_army/num", false);
		right_army_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/right/right_army/num", false);
		right_right_jijie_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/right_jijie", false);
		right_jijie_right_jijie_army_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject, "Anchor/right/right_jijie/right_jijie_army_Slider", false);
		right_jijie_army_Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_jijie/right_jijie_army_Slider/Foreground", false);
		right_jijie_army_Slider_army_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_jijie/right_jijie_army_Slider/army_bg", false);
		right_jijie_army_Slider_thumb_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/right/right_jijie/right_jijie_army_Slider/thumb", false);
		// Right thumb icon comes from thumb/icon2; the left side reads thumb/icon1, so the child
		// names differ between the halves even though the structure matches.
		thumb_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_jijie/right_jijie_army_Slider/thumb/icon2", false);
		right_jijie_right_jijie_army_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_jijie/right_jijie_army_label", false);
		right_jijie_right_jijie_team_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_jijie/right_jijie_team", false);
		right_jijie_team_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_jijie/right_jijie_team/num", false);
		right_jijie_right_jijie_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_jijie/right_jijie_army", false);
		right_jijie_army_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_jijie/right_jijie_army/num", false);
		right_jijie_army_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/right/right_jijie/right_jijie_army/num", false);
		right_jijie_right_jijie_cur_army_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_jijie/right_jijie_cur_army", false);
		right_jijie_cur_army_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_jijie/right_jijie_cur_army/num", false);
		right_jijie_cur_army_num_UILabelNumberAnima = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "Anchor/right/right_jijie/right_jijie_cur_army/num", false);
		right_right_tired_val_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/right/right_tired_val", false);
		right_tired_val_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/right/right_tired_val/bg", false);
		Anchor_yuan_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/yuan_bg", false);
		// Fetches the LinkItemLoad from the low child of yuan_bg, the node just fetched as a
		// sprite.
		yuan_bg_low_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/yuan_bg/low", false);
		// The button grid and its Grid child are separate nodes: the anchor component lives on
		// btn_grid and the UIGrid on Grid beneath it.
		Anchor_btn_grid_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/btn_grid", false);
		btn_grid_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/btn_grid/Grid", false);
		// Four lookups share the return_btn path, one per component on that button. Adding or
		// renaming a button means repeating all four with the new path, plus its Background.
		Grid_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_grid/Grid/return_btn", false);
		Grid_return_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_grid/Grid/return_btn", false);
		Grid_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_grid/Grid/return_btn", false);
		Grid_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_grid/Grid/return_btn", false);
		return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_grid/Grid/return_btn/Background", false);
		// The end_time label is a child of return_btn itself, not of its Background.
		return_btn_end_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/btn_grid/Grid/return_btn/end_time", false);
		Grid_detail_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_grid/Grid/detail_btn", false);
		Grid_detail_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_grid/Grid/detail_btn", false);
		Grid_detail_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_grid/Grid/detail_btn", false);
		Grid_detail_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_grid/Grid/detail_btn", false);
		detail_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_grid/Grid/detail_btn/Background", false);
		// The play, stop and next buttons are read with exactly the same five-lookup pattern as
		// detail.
		Grid_play_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_grid/Grid/play_btn", false);
		Grid_play_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_grid/Grid/play_btn", false);
		Grid_play_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_grid/Grid/play_btn", false);
		Grid_play_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_grid/Grid/play_btn", false);
		play_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_grid/Grid/play_btn/Background", false);
		Grid_stop_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_grid/Grid/stop_btn", false);
		Grid_stop_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_grid/Grid/stop_btn", false);
		Grid_stop_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_grid/Grid/stop_btn", false);
		Grid_stop_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_grid/Grid/stop_btn", false);
		stop_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_grid/Grid/stop_btn/Background", false);
		Grid_next_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/btn_grid/Grid/next_btn", false);
		Grid_next_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/btn_grid/Grid/next_btn", false);
		Grid_next_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/btn_grid/Grid/next_btn", false);
		Grid_next_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/btn_grid/Grid/next_btn", false);
		next_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/btn_grid/Grid/next_btn/Background", false);
		// Round lookups: num1 and num2 each yield a label and two tweens from one path, so all
		// three components must stay together on that child.
		Anchor_round_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/round", false);
		round_num1_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/round/num1", false);
		round_num1_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "Anchor/round/num1", false);
		round_num1_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/round/num1", false);
		round_num2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/round/num2", false);
		round_num2_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "Anchor/round/num2", false);
		round_num2_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/round/num2", false);
		Anchor_round_en_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/round_en", false);
		// Unlike Anchor/round/num1, this num1 is read as a UITexture; its tweens still come from
		// the same child.
		round_en_num1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/round_en/num1", false);
		round_en_num1_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "Anchor/round_en/num1", false);
		round_en_num1_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/round_en/num1", false);
		round_en_num2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/round_en/num2", false);
		round_en_num2_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(gameObject, "Anchor/round_en/num2", false);
		// Last lookup. The order of these assignments follows the field declarations; each one
		// only reads the hierarchy and does not depend on any earlier assignment.
		round_en_num2_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(gameObject, "Anchor/round_en/num2", false);
	}

}
