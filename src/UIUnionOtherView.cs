/*
 * Caches references to the NGUI widgets of a panel: a full-screen mask node, an anchored
 * background and a grid holding seven buttons. Awake fills every public field by passing a
 * slash-separated child path under this object to ObjectCommon.GetChildComponent, one call per
 * field, so the fields mirror the panel's child hierarchy. Other scripts can read the fields once
 * Awake has run. Renaming or moving a child object means changing the matching path string here.
 */
using UnityEngine;

/// <summary>
/// Holds no state besides these references. The fields are public, so other scripts can reach the
/// widgets directly.
/// </summary>
public class UIUnionOtherView : MonoBehaviour
{
	/// <summary>
	/// The five mask fields all come from the same child named "mask", so they sit on one
	/// GameObject, and deactivating that object affects all five together.
	/// </summary>
	public UISprite UIUnionOther_mask_UISprite;
	public UIBacgroundFullScreen UIUnionOther_mask_UIBacgroundFullScreen;
	public BoxCollider UIUnionOther_mask_BoxCollider;
	public UIEventListener UIUnionOther_mask_UIEventListener;
	public UIBlankClose UIUnionOther_mask_UIBlankClose;
	/// <summary>
	/// Anchor is fetched as a Transform, which every GameObject has, so this field can move or
	/// toggle the whole anchored group without depending on a widget type.
	/// </summary>
	public Transform UIUnionOther_Anchor_Transform;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	/// <summary>
	/// Every button below is a child of "Anchor/Grid", so all their paths start with that prefix.
	/// Moving the grid in the hierarchy means updating every button path.
	/// </summary>
	public UIGrid Anchor_Grid_UIGrid;
	/// <summary>
	/// Each button repeats the same five-field pattern: BoxCollider, UIPlaySound, UIButtonScale and
	/// UIButton on the button node itself, plus a UISprite on its "Content" child. Adding a button
	/// means adding all five fields and five matching lookups in Awake.
	/// </summary>
	public BoxCollider Grid_btn_quanbushili_BoxCollider;
	public UIPlaySound Grid_btn_quanbushili_UIPlaySound;
	public UIButtonScale Grid_btn_quanbushili_UIButtonScale;
	public UIButton Grid_btn_quanbushili_UIButton;
	/// <summary>
	/// Content sprites sit one level below their button, at the button's path plus "/Content",
	/// unlike the other four components of each group.
	/// </summary>
	public UISprite btn_quanbushili_Content_UISprite;
	public BoxCollider Grid_btn_zhaomu_BoxCollider;
	public UIPlaySound Grid_btn_zhaomu_UIPlaySound;
	public UIButtonScale Grid_btn_zhaomu_UIButtonScale;
	public UIButton Grid_btn_zhaomu_UIButton;
	public UISprite btn_zhaomu_Content_UISprite;
	public BoxCollider Grid_btn_xiugaigonggao_BoxCollider;
	public UIPlaySound Grid_btn_xiugaigonggao_UIPlaySound;
	public UIButtonScale Grid_btn_xiugaigonggao_UIButtonScale;
	public UIButton Grid_btn_xiugaigonggao_UIButton;
	public UISprite btn_xiugaigonggao_Content_UISprite;
	public BoxCollider Grid_btn_xiugaimingcheng_BoxCollider;
	public UIPlaySound Grid_btn_xiugaimingcheng_UIPlaySound;
	public UIButtonScale Grid_btn_xiugaimingcheng_UIButtonScale;
	public UIButton Grid_btn_xiugaimingcheng_UIButton;
	public UISprite btn_xiugaimingcheng_Content_UISprite;
	public BoxCollider Grid_btn_xiugaiqizhi_BoxCollider;
	public UIPlaySound Grid_btn_xiugaiqizhi_UIPlaySound;
	public UIButtonScale Grid_btn_xiugaiqizhi_UIButtonScale;
	public UIButton Grid_btn_xiugaiqizhi_UIButton;
	public UISprite btn_xiugaiqizhi_Content_UISprite;
	public BoxCollider Grid_btn_tuichushili_BoxCollider;
	public UIPlaySound Grid_btn_tuichushili_UIPlaySound;
	public UIButtonScale Grid_btn_tuichushili_UIButtonScale;
	public UIButton Grid_btn_tuichushili_UIButton;
	public UISprite btn_tuichushili_Content_UISprite;
	public BoxCollider Grid_btn_jiesanshili_BoxCollider;
	public UIPlaySound Grid_btn_jiesanshili_UIPlaySound;
	public UIButtonScale Grid_btn_jiesanshili_UIButtonScale;
	public UIButton Grid_btn_jiesanshili_UIButton;
	public UISprite btn_jiesanshili_Content_UISprite;
	/// <summary>
	/// Unity calls Awake once per instance, when the object is first activated and before Start.
	/// Because the method is virtual, a subclass that overrides it must call base.Awake(), or these
	/// lookups do not run and the fields keep whatever the Inspector assigned, possibly null.
	/// </summary>
	public virtual void Awake()
	{
		// Each assignment replaces any reference set in the Inspector, so the field ends up
		// holding whatever the path lookup returns.
		UIUnionOther_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "mask");
		UIUnionOther_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject , "mask");
		UIUnionOther_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "mask");
		UIUnionOther_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject , "mask");
		UIUnionOther_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject , "mask");
		// Paths from here on are nested: "Anchor/bg", for example, names the "bg" child of the
		// "Anchor" child of this object.
		UIUnionOther_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject , "Anchor");
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/bg");
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/bg");
		Anchor_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject , "Anchor/Grid");
		// These four lookups use the same path but fetch different component types from one button
		// object. The fifth lookup targets its Content child.
		Grid_btn_quanbushili_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_quanbushili");
		Grid_btn_quanbushili_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_quanbushili");
		Grid_btn_quanbushili_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_quanbushili");
		Grid_btn_quanbushili_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_quanbushili");
		btn_quanbushili_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_quanbushili/Content");
		Grid_btn_zhaomu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_zhaomu");
		Grid_btn_zhaomu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_zhaomu");
		Grid_btn_zhaomu_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_zhaomu");
		Grid_btn_zhaomu_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_zhaomu");
		btn_zhaomu_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_zhaomu/Content");
		Grid_btn_xiugaigonggao_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_xiugaigonggao");
		Grid_btn_xiugaigonggao_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_xiugaigonggao");
		Grid_btn_xiugaigonggao_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_xiugaigonggao");
		Grid_btn_xiugaigonggao_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_xiugaigonggao");
		btn_xiugaigonggao_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_xiugaigonggao/Content");
		Grid_btn_xiugaimingcheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_xiugaimingcheng");
		Grid_btn_xiugaimingcheng_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_xiugaimingcheng");
		Grid_btn_xiugaimingcheng_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_xiugaimingcheng");
		Grid_btn_xiugaimingcheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_xiugaimingcheng");
		btn_xiugaimingcheng_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_xiugaimingcheng/Content");
		Grid_btn_xiugaiqizhi_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_xiugaiqizhi");
		Grid_btn_xiugaiqizhi_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_xiugaiqizhi");
		Grid_btn_xiugaiqizhi_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_xiugaiqizhi");
		Grid_btn_xiugaiqizhi_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_xiugaiqizhi");
		btn_xiugaiqizhi_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_xiugaiqizhi/Content");
		Grid_btn_tuichushili_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_tuichushili");
		Grid_btn_tuichushili_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_tuichushili");
		Grid_btn_tuichushili_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_tuichushili");
		Grid_btn_tuichushili_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_tuichushili");
		btn_tuichushili_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_tuichushili/Content");
		// The last group keeps the same order as the field declarations above, so fields and
		// lookups can be matched up pair by pair.
		Grid_btn_jiesanshili_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject , "Anchor/Grid/btn_jiesanshili");
		Grid_btn_jiesanshili_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject , "Anchor/Grid/btn_jiesanshili");
		Grid_btn_jiesanshili_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject , "Anchor/Grid/btn_jiesanshili");
		Grid_btn_jiesanshili_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject , "Anchor/Grid/btn_jiesanshili");
		btn_jiesanshili_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "Anchor/Grid/btn_jiesanshili/Content");
	}
}
