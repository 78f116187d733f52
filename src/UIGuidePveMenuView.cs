/*
 * Caches references to the components of a menu prefab in typed public fields, so other code can
 * reach them without searching the hierarchy. Awake walks fixed child paths under this GameObject
 * and makes one ObjectCommon.GetChildComponent call per field. Under Anchor there are three button
 * nodes with the same layout (gongji, baifang and zhaohui), plus quan and bg. A separate
 * bg_collider node sits beside Anchor. Code that reads these fields should run after Awake; until
 * then they hold only what was serialized on the prefab.
 */
using UnityEngine;
/// <summary>
/// Awake is virtual, so a subclass that overrides it must call base.Awake(), or none of the fields
/// below get looked up.
/// </summary>
public class UIGuidePveMenuView : MonoBehaviour { 
//--------------------class member.变量--------------------------
  public Transform UIGuidePveMenu_Anchor_Transform;
  /// <summary>
  /// The five fields that follow all read from the same node, Anchor/gongji. GetChildComponent is
  /// called once per component type, so the node needs a BoxCollider, UIButton, UIPlaySound,
  /// DoTweenPositionEx and UIButtonScale for all five to be found.
  /// </summary>
  public BoxCollider Anchor_gongji_BoxCollider;
  public UIButton Anchor_gongji_UIButton;
  public UIPlaySound Anchor_gongji_UIPlaySound;
  public DoTweenPositionEx Anchor_gongji_DoTweenPositionEx;
  public UIButtonScale Anchor_gongji_UIButtonScale;
  /// <summary>
  /// Field names join the parent node name, the child node name and the component type:
  /// Anchor/gongji/Background with UISprite becomes gongji_Background_UISprite. A new field should
  /// follow the same pattern so that its name still points to its path.
  /// </summary>
  public UISprite gongji_Background_UISprite;
  public UILabel gongji_Label_UILabel;
  public UISprite gongji_icon_UISprite;
  public UISprite gongji_select_bg_UISprite;
  /// <summary>
  /// select_bg carries both a UISprite and a TweenScale, so two fields point at the same child
  /// object.
  /// </summary>
  public TweenScale gongji_select_bg_TweenScale;
  public UILabel gongji_pos_UILabel;
  public UILabel gongji_name_UILabel;
  /// <summary>
  /// quan and bg sit directly under Anchor, beside the three button nodes, which is why their
  /// fields take the Anchor_ prefix.
  /// </summary>
  public UISprite Anchor_quan_UISprite;
  public UITexture Anchor_bg_UITexture;
  /// <summary>
  /// The baifang group repeats the gongji layout: the same five components on the button node, and
  /// the same Background, Label, icon, select_bg, pos and name children, looked up with the same
  /// types.
  /// </summary>
  public BoxCollider Anchor_baifang_BoxCollider;
  public UIButton Anchor_baifang_UIButton;
  public UIPlaySound Anchor_baifang_UIPlaySound;
  public DoTweenPositionEx Anchor_baifang_DoTweenPositionEx;
  public UIButtonScale Anchor_baifang_UIButtonScale;
  public UISprite baifang_Background_UISprite;
  public UILabel baifang_Label_UILabel;
  public UISprite baifang_icon_UISprite;
  public UISprite baifang_select_bg_UISprite;
  public TweenScale baifang_select_bg_TweenScale;
  public UILabel baifang_pos_UILabel;
  public UILabel baifang_name_UILabel;
  /// <summary>
  /// zhaohui is the third node with this layout. Renaming a shared child such as select_bg in the
  /// prefab therefore means changing three path strings here, one per group.
  /// </summary>
  public BoxCollider Anchor_zhaohui_BoxCollider;
  public UIButton Anchor_zhaohui_UIButton;
  public UIPlaySound Anchor_zhaohui_UIPlaySound;
  public DoTweenPositionEx Anchor_zhaohui_DoTweenPositionEx;
  public UIButtonScale Anchor_zhaohui_UIButtonScale;
  public UISprite zhaohui_Background_UISprite;
  public UILabel zhaohui_Label_UILabel;
  public UISprite zhaohui_icon_UISprite;
  public UISprite zhaohui_select_bg_UISprite;
  public TweenScale zhaohui_select_bg_TweenScale;
  public UILabel zhaohui_pos_UILabel;
  public UILabel zhaohui_name_UILabel;
  /// <summary>
  /// bg_collider is a direct child of this GameObject, not of Anchor, so its fields carry the view
  /// prefix UIGuidePveMenu_ instead of Anchor_.
  /// </summary>
  public BoxCollider UIGuidePveMenu_bg_collider_BoxCollider;
  public UIEventListener UIGuidePveMenu_bg_collider_UIEventListener;
  public UIBacgroundFullScreen UIGuidePveMenu_bg_collider_UIBacgroundFullScreen;
  public UIWidget UIGuidePveMenu_bg_collider_UIWidget;
  public UIBlankClose UIGuidePveMenu_bg_collider_UIBlankClose;


#region Awake

	/// <summary>
	/// Fills each public field from the child hierarchy, overwriting any reference assigned in the
	/// Inspector. Unity calls Awake once, when the object is first activated, and the Awake order
	/// across scripts is not fixed. Other scripts should therefore read these fields from Start or
	/// later.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are relative to this GameObject and use '/' between levels. Each string must match
		// the prefab's node names exactly, so renaming a node without editing the string here
		// leaves the lookup with no matching child.
		UIGuidePveMenu_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor" , false);
		Anchor_gongji_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/gongji" , false);
		Anchor_gongji_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/gongji" , false);
		Anchor_gongji_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/gongji" , false);
		Anchor_gongji_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/gongji" , false);
		Anchor_gongji_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/gongji" , false);
		gongji_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/gongji/Background" , false);
		gongji_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/gongji/Label" , false);
		gongji_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/gongji/icon" , false);
		gongji_select_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/gongji/select_bg" , false);
		gongji_select_bg_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/gongji/select_bg" , false);
		gongji_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/gongji/pos" , false);
		gongji_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/gongji/name" , false);
		Anchor_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/quan" , false);
		Anchor_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg" , false);
		Anchor_baifang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/baifang" , false);
		Anchor_baifang_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/baifang" , false);
		Anchor_baifang_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/baifang" , false);
		Anchor_baifang_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/baifang" , false);
		Anchor_baifang_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/baifang" , false);
		baifang_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/baifang/Background" , false);
		baifang_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/baifang/Label" , false);
		baifang_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/baifang/icon" , false);
		baifang_select_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/baifang/select_bg" , false);
		baifang_select_bg_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/baifang/select_bg" , false);
		baifang_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/baifang/pos" , false);
		baifang_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/baifang/name" , false);
		Anchor_zhaohui_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/zhaohui" , false);
		Anchor_zhaohui_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/zhaohui" , false);
		Anchor_zhaohui_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/zhaohui" , false);
		Anchor_zhaohui_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/zhaohui" , false);
		Anchor_zhaohui_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/zhaohui" , false);
		zhaohui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaohui/Background" , false);
		zhaohui_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhaohui/Label" , false);
		zhaohui_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaohui/icon" , false);
		zhaohui_select_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/zhaohui/select_bg" , false);
		zhaohui_select_bg_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(gameObject, "Anchor/zhaohui/select_bg" , false);
		zhaohui_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhaohui/pos" , false);
		zhaohui_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/zhaohui/name" , false);
		UIGuidePveMenu_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "bg_collider" , false);
		UIGuidePveMenu_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "bg_collider" , false);
		UIGuidePveMenu_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "bg_collider" , false);
		UIGuidePveMenu_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "bg_collider" , false);
		UIGuidePveMenu_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "bg_collider" , false);
	}   
#endregion
}
