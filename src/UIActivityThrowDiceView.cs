/*
 * Looks up the components of a UI hierarchy by child path and keeps them in public fields, all
 * under the root child "Anchor". Awake is the only method, and it only assigns these references.
 * Besides 2D widgets, the tree holds a Camera and six repeated model entries, "shanzi0" to
 * "shanzi5", each with an Animator and two children. Every lookup calls
 * ObjectCommon.GetChildComponent with a type and a slash-separated path below this GameObject. No
 * lookup reads an earlier field, so the assignments can be put in any order.
 */
using System;                                                using Object = System.Object;
using UnityEngine;

/// <summary>
/// The fields are public, but whatever the Inspector sets is overwritten when Awake runs. Field
/// names join the parent and child object names with the component type, so the path in each lookup
/// can be read off the name.
/// </summary>
public class UIActivityThrowDiceView : MonoBehaviour {
	public Transform UIActivityThrowDice_Anchor_Transform;
	public UITexture Anchor_bg_UITexture;
	/// <summary>
	/// "TimeBg" is a sprite with one label child, "lbl_time".
	/// </summary>
	public UISprite Anchor_TimeBg_UISprite;
	public UILabel TimeBg_lbl_time_UILabel;
	public UISprite Anchor_Left_UISprite;
	/// <summary>
	/// "DiceInfo" is a plain Transform grouping two labels, "Label" and "DiceNum", under
	/// "Anchor/Left".
	/// </summary>
	public Transform Left_DiceInfo_Transform;
	public UILabel DiceInfo_Label_UILabel;
	public UILabel DiceInfo_DiceNum_UILabel;
	/// <summary>
	/// AddBtn and Explain under "Anchor/Left" each have a UIButton, BoxCollider and UIButtonScale
	/// on the same object, plus one child widget: "bg" for AddBtn and "label" for Explain.
	/// </summary>
	public UIButton Left_AddBtn_UIButton;
	public BoxCollider Left_AddBtn_BoxCollider;
	public UIButtonScale Left_AddBtn_UIButtonScale;
	public UISprite AddBtn_bg_UISprite;
	public UIButton Left_Explain_UIButton;
	public BoxCollider Left_Explain_BoxCollider;
	public UIButtonScale Left_Explain_UIButtonScale;
	public UILabel Explain_label_UILabel;
	public UISprite Anchor_Right_UISprite;
	public UILabel Right_ThrowNum_UILabel;
	/// <summary>
	/// SkipBtn has a BoxCollider and UIEventListener, but no UIButton. Its two sprite children
	/// "weixuanzhong" and "xuanzhong" are siblings, along with a label.
	/// </summary>
	public BoxCollider Right_SkipBtn_BoxCollider;
	public UIEventListener Right_SkipBtn_UIEventListener;
	public UISprite SkipBtn_weixuanzhong_UISprite;
	public UISprite SkipBtn_xuanzhong_UISprite;
	public UILabel SkipBtn_label_UILabel;
	/// <summary>
	/// Only a LinkItemLoad is looked up on "StartThrowBtn"; no button or collider component is read
	/// for it here.
	/// </summary>
	public LinkItemLoad Anchor_StartThrowBtn_LinkItemLoad;
	public UITexture Anchor_shaizhong_UITexture;
	public BoxCollider Anchor_shaizhong_BoxCollider;
	/// <summary>
	/// "Anchor/shaizhong" is read for six component types: a texture, a collider, an event listener
	/// and three tweens for position, rotation and scale. Its child "bg_collider" has its own
	/// sprite and collider.
	/// </summary>
	public TweenPosition Anchor_shaizhong_TweenPosition;
	public TweenRotation Anchor_shaizhong_TweenRotation;
	public TweenScale Anchor_shaizhong_TweenScale;
	public UIEventListener Anchor_shaizhong_UIEventListener;
	public UISprite shaizhong_bg_collider_UISprite;
	public BoxCollider shaizhong_bg_collider_BoxCollider;
	/// <summary>
	/// The Camera is a child of "Anchor", so it is found by path like the widgets, not through
	/// Camera.main.
	/// </summary>
	public Camera Anchor_camera_Camera;
	public Transform Anchor_DiceModels_Transform;
	/// <summary>
	/// This field and the next seventeen follow one pattern for index i from 0 to 5. There is an
	/// Animator on "Anchor/DiceModels/shanzi{i}", a SkinnedMeshRenderer on its child "shaizi", and
	/// a Transform on its child "shaizi_001". The index in each field name matches the index in its
	/// path.
	/// </summary>
	public Animator DiceModels_shanzi0_Animator;
	public SkinnedMeshRenderer shanzi0_shaizi_SkinnedMeshRenderer;
	public Transform shanzi0_shaizi_001_Transform;
	public Animator DiceModels_shanzi1_Animator;
	public SkinnedMeshRenderer shanzi1_shaizi_SkinnedMeshRenderer;
	public Transform shanzi1_shaizi_001_Transform;
	public Animator DiceModels_shanzi2_Animator;
	public SkinnedMeshRenderer shanzi2_shaizi_SkinnedMeshRenderer;
	public Transform shanzi2_shaizi_001_Transform;
	public Animator DiceModels_shanzi3_Animator;
	public SkinnedMeshRenderer shanzi3_shaizi_SkinnedMeshRenderer;
	public Transform shanzi3_shaizi_001_Transform;
	public Animator DiceModels_shanzi4_Animator;
	public SkinnedMeshRenderer shanzi4_shaizi_SkinnedMeshRenderer;
	public Transform shanzi4_shaizi_001_Transform;
	public Animator DiceModels_shanzi5_Animator;
	public SkinnedMeshRenderer shanzi5_shaizi_SkinnedMeshRenderer;
	public Transform shanzi5_shaizi_001_Transform;
	public UISprite Anchor_ShaiZhongSpriteAnim_UISprite;
	public UISpriteAnimation Anchor_ShaiZhongSpriteAnim_UISpriteAnimation;
	public BoxCollider Anchor_ShaiZhongSpriteAnim_BoxCollider;
	public UIEventListener Anchor_ShaiZhongSpriteAnim_UIEventListener;
	public LinkItemLoad ShaiZhongSpriteAnim_effect_LinkItemLoad;

	/// <summary>
	/// Runs once when Unity loads the instance. Other scripts should read these fields from Start
	/// onward, not from their own Awake, since Awake order across objects is not fixed. A subclass
	/// overriding this virtual method must call base.Awake() to keep the lookups.
	/// </summary>
	public virtual void Awake() {
		UIActivityThrowDice_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg");
		Anchor_TimeBg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/TimeBg");
		TimeBg_lbl_time_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/TimeBg/lbl_time");
		Anchor_Left_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/Left");
		Left_DiceInfo_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/Left/DiceInfo");
		DiceInfo_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/Left/DiceInfo/Label");
		DiceInfo_DiceNum_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/Left/DiceInfo/DiceNum");
		Left_AddBtn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/Left/AddBtn");
		Left_AddBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/Left/AddBtn");
		Left_AddBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/Left/AddBtn");
		AddBtn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/Left/AddBtn/bg");
		Left_Explain_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/Left/Explain");
		Left_Explain_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/Left/Explain");
		Left_Explain_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/Left/Explain");
		Explain_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/Left/Explain/label");
		Anchor_Right_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/Right");
		Right_ThrowNum_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/Right/ThrowNum");
		Right_SkipBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/Right/SkipBtn");
		Right_SkipBtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/Right/SkipBtn");
		SkipBtn_weixuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/Right/SkipBtn/weixuanzhong");
		SkipBtn_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/Right/SkipBtn/xuanzhong");
		SkipBtn_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/Right/SkipBtn/label");
		Anchor_StartThrowBtn_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad> (gameObject, "Anchor/StartThrowBtn");
		Anchor_shaizhong_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/shaizhong");
		Anchor_shaizhong_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/shaizhong");
		Anchor_shaizhong_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition> (gameObject, "Anchor/shaizhong");
		Anchor_shaizhong_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation> (gameObject, "Anchor/shaizhong");
		Anchor_shaizhong_TweenScale = ObjectCommon.GetChildComponent<TweenScale> (gameObject, "Anchor/shaizhong");
		Anchor_shaizhong_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/shaizhong");
		shaizhong_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/shaizhong/bg_collider");
		shaizhong_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/shaizhong/bg_collider");
		Anchor_camera_Camera = ObjectCommon.GetChildComponent<Camera> (gameObject, "Anchor/camera");
		Anchor_DiceModels_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels");
		// Each model needs three lookups. Adding or removing a model means adding or removing
		// three fields and three lines here, with the index kept the same in the field names and
		// path strings.
		DiceModels_shanzi0_Animator = ObjectCommon.GetChildComponent<Animator> (gameObject, "Anchor/DiceModels/shanzi0");
		shanzi0_shaizi_SkinnedMeshRenderer = ObjectCommon.GetChildComponent<SkinnedMeshRenderer> (gameObject, "Anchor/DiceModels/shanzi0/shaizi");
		shanzi0_shaizi_001_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels/shanzi0/shaizi_001");
		DiceModels_shanzi1_Animator = ObjectCommon.GetChildComponent<Animator> (gameObject, "Anchor/DiceModels/shanzi1");
		shanzi1_shaizi_SkinnedMeshRenderer = ObjectCommon.GetChildComponent<SkinnedMeshRenderer> (gameObject, "Anchor/DiceModels/shanzi1/shaizi");
		shanzi1_shaizi_001_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels/shanzi1/shaizi_001");
		DiceModels_shanzi2_Animator = ObjectCommon.GetChildComponent<Animator> (gameObject, "Anchor/DiceModels/shanzi2");
		shanzi2_shaizi_SkinnedMeshRenderer = ObjectCommon.GetChildComponent<SkinnedMeshRenderer> (gameObject, "Anchor/DiceModels/shanzi2/shaizi");
		shanzi2_shaizi_001_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels/shanzi2/shaizi_001");
		DiceModels_shanzi3_Animator = ObjectCommon.GetChildComponent<Animator> (gameObject, "Anchor/DiceModels/shanzi3");
		shanzi3_shaizi_SkinnedMeshRenderer = ObjectCommon.GetChildComponent<SkinnedMeshRenderer> (gameObject, "Anchor/DiceModels/shanzi3/shaizi");
		shanzi3_shaizi_001_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels/shanzi3/shaizi_001");
		DiceModels_shanzi4_Animator = ObjectCommon.GetChildComponent<Animator> (gameObject, "Anchor/DiceModels/shanzi4");
		shanzi4_shaizi_SkinnedMeshRenderer = ObjectCommon.GetChildComponent<SkinnedMeshRenderer> (gameObject, "Anchor/DiceModels/shanzi4/shaizi");
		shanzi4_shaizi_001_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels/shanzi4/shaizi_001");
		DiceModels_shanzi5_Animator = ObjectCommon.GetChildComponent<Animator> (gameObject, "Anchor/DiceModels/shanzi5");
		shanzi5_shaizi_SkinnedMeshRenderer = ObjectCommon.GetChildComponent<SkinnedMeshRenderer> (gameObject, "Anchor/DiceModels/shanzi5/shaizi");
		shanzi5_shaizi_001_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/DiceModels/shanzi5/shaizi_001");
		// "ShaiZhongSpriteAnim" is read for a sprite, a UISpriteAnimation, a collider and an event
		// listener. Its child "effect" has a LinkItemLoad.
		Anchor_ShaiZhongSpriteAnim_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/ShaiZhongSpriteAnim");
		Anchor_ShaiZhongSpriteAnim_UISpriteAnimation = ObjectCommon.GetChildComponent<UISpriteAnimation> (gameObject, "Anchor/ShaiZhongSpriteAnim");
		Anchor_ShaiZhongSpriteAnim_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/ShaiZhongSpriteAnim");
		Anchor_ShaiZhongSpriteAnim_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/ShaiZhongSpriteAnim");
		ShaiZhongSpriteAnim_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad> (gameObject, "Anchor/ShaiZhongSpriteAnim/effect");
	}
}
