/////////////////////////////////////////////////////
//机器自动生成,请不要手动修改!!!!!!!!!!!!!!!!!!!//
/////////////////////////////////////////////////////
using UnityEngine;

/// <summary>
/// Holds the widgets under this object's "Anchor" child, filled by path in Awake. Fields are named
/// parent node, node name and component type, so "ScrollView_Grid_UIGrid" maps to
/// "Anchor/ScrollView/Grid".
/// </summary>
public class UIRewardPreviewView : MonoBehaviour
{
	public Transform UIRewardPreview_Anchor_Transform;
	/// <summary>
	/// The ScrollView node supplies both a UIPanel and a UIScrollView, and the Grid and its item
	/// child sit beneath it.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UIGrid ScrollView_Grid_UIGrid;
	public Transform Grid_item_Transform;
	/// <summary>
	/// Four components come from "Anchor/box": a BoxCollider, UIEventListener, UIWidget and
	/// UIBlankClose. All four must be attached to that one node.
	/// </summary>
	public BoxCollider Anchor_box_BoxCollider;
	public UIEventListener Anchor_box_UIEventListener;
	public UIWidget Anchor_box_UIWidget;
	public UIBlankClose Anchor_box_UIBlankClose;
	/// <summary>
	/// The Texture node is looked up twice, once for a UIBacgroundFullScreen and once for a
	/// UISprite.
	/// </summary>
	public UIBacgroundFullScreen Anchor_Texture_UIBacgroundFullScreen;
	public UISprite Anchor_Texture_UISprite;
	public UIWidget Anchor_Container_UIWidget;
	public BoxCollider Anchor_Container_BoxCollider;
	/// <summary>
	/// Container carries a UIDragScrollView alongside its widget and collider, and it is a separate
	/// node from ScrollView itself.
	/// </summary>
	public UIDragScrollView Anchor_Container_UIDragScrollView;
	public UISprite Anchor_BG_UISprite;
	public BoxCollider Anchor_BG_BoxCollider;
	public UISprite Anchor_RewardBtn_UISprite;
	/// <summary>
	/// The reward button is read as UIButtonEx rather than the UIButton used by the other views'
	/// buttons, so the node must carry that type for this field to be found.
	/// </summary>
	public UIButtonEx Anchor_RewardBtn_UIButtonEx;
	public BoxCollider Anchor_RewardBtn_BoxCollider;
	public UILabel RewardBtn_Label_UILabel;
	public UILabel Anchor_Title_UILabel;
	public UISprite Anchor_gantanhao_UISprite;
	public UISprite Anchor_bg3_UISprite;
	public UISprite Anchor_bg4_UISprite;

	/// <summary>
	/// Awake replaces any inspector values in these public fields. A subclass overriding this
	/// virtual method must call base.Awake() to keep them set.
	/// </summary>
	public virtual void Awake()
	{
		UIRewardPreview_Anchor_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		Anchor_ScrollView_UIPanel =  ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView =  ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/ScrollView");
		ScrollView_Grid_UIGrid =  ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/ScrollView/Grid");
		Grid_item_Transform =  ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/ScrollView/Grid/item");
		Anchor_box_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/box");
		Anchor_box_UIEventListener =  ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/box");
		Anchor_box_UIWidget =  ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/box");
		Anchor_box_UIBlankClose =  ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor/box");
		Anchor_Texture_UIBacgroundFullScreen =  ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"Anchor/Texture");
		Anchor_Texture_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/Texture");
		Anchor_Container_UIWidget =  ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/Container");
		Anchor_Container_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/Container");
		Anchor_Container_UIDragScrollView =  ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/Container");
		Anchor_BG_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG");
		Anchor_BG_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/BG");
		Anchor_RewardBtn_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/RewardBtn");
		Anchor_RewardBtn_UIButtonEx =  ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/RewardBtn");
		Anchor_RewardBtn_BoxCollider =  ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/RewardBtn");
		RewardBtn_Label_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/RewardBtn/Label");
		Anchor_Title_UILabel =  ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/Title");
		Anchor_gantanhao_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/gantanhao");
		Anchor_bg3_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg3");
		Anchor_bg4_UISprite =  ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg4");
	}
}
