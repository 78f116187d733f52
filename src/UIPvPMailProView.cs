/*
 * Caches the NGUI widgets, colliders, grids and scroll views of one panel hierarchy in public
 * fields, so other code can use them without searching by path. Awake fills each field with
 * ObjectCommon.GetChildComponent, passing this object's gameObject, a slash-separated path string
 * and false. No assignment reads another field, so the calls can run in any order. The fields hold
 * their looked-up values only after Awake has run.
 */
using UnityEngine;
/// <summary>
/// Field names follow one pattern: the last two path segments joined to the component type. For
/// example "Anchor/ScrollView/gjGrid" with UIGrid becomes ScrollView_gjGrid_UIGrid. For a direct
/// child of the root, the class prefix UIPvPMailPro takes the place of the parent segment.
/// </summary>
public class UIPvPMailProView : MonoBehaviour
{
	/// <summary>
	/// One object can feed several fields. "Anchor/bg/bg" supplies both bg_bg_BoxCollider and
	/// bg_bg_UITexture, and "bg_collider" supplies three fields.
	/// </summary>
	public Transform UIPvPMailPro_Anchor_Transform;
	public Transform Anchor_bg_Transform;
	public BoxCollider bg_bg_BoxCollider;
	public UITexture bg_bg_UITexture;
	public UISprite Anchor_title_UISprite;
	public UILabel title_Label_UILabel;
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	/// <summary>
	/// The gjGrid and fsGrid grids are siblings under the same ScrollView object, so both lie
	/// inside the panel cached as Anchor_ScrollView_UIPanel.
	/// </summary>
	public UIGrid ScrollView_gjGrid_UIGrid;
	public UIGrid ScrollView_fsGrid_UIGrid;
	/// <summary>
	/// By the paths used in Awake, the item node and its lab1 and lab2 labels hang directly under
	/// ScrollView, not under either grid.
	/// </summary>
	public Transform ScrollView_item_Transform;
	public UILabel item_lab1_UILabel;
	public UILabel item_lab2_UILabel;
	/// <summary>
	/// These three fields come from the same "Anchor/DragScrollView" object, which carries a
	/// widget, a box collider and a UIDragScrollView together.
	/// </summary>
	public UIWidget Anchor_DragScrollView_UIWidget;
	public BoxCollider Anchor_DragScrollView_BoxCollider;
	public UIDragScrollView Anchor_DragScrollView_UIDragScrollView;
	public Transform Anchor_jingong_Transform;
	public UISprite jingong_bg_UISprite;
	public UISprite jingong_gongfangtitle_UISprite;
	public UILabel gongfangtitle_Label_UILabel;
	public Transform Anchor_fangshou_Transform;
	public UISprite fangshou_bg_UISprite;
	public UISprite fangshou_shoufangtitle_UISprite;
	public UILabel shoufangtitle_Label_UILabel;
	/// <summary>
	/// The "bg_collider" path has no "Anchor/" prefix, so this object is a direct child of the root
	/// and lies outside the Anchor subtree.
	/// </summary>
	public BoxCollider UIPvPMailPro_bg_collider_BoxCollider;
	public UIEventListener UIPvPMailPro_bg_collider_UIEventListener;
	public UIWidget UIPvPMailPro_bg_collider_UIWidget;

	/// <summary>
	/// Unity calls Awake once when the component loads. Because the method is virtual, an override
	/// in a subclass must call base.Awake() before it reads these fields, or the lookups never run.
	/// Each assignment replaces any value the inspector serialized into the public field.
	/// </summary>
	public virtual void Awake()
	{
		// Every lookup is keyed by a literal path. Renaming or moving a child in the hierarchy
		// therefore requires changing the matching string here. What a field receives when a path
		// matches nothing is decided inside GetChildComponent.
		this.UIPvPMailPro_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor", false);
		this.Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/bg", false);
		this.bg_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/bg/bg", false);
		this.bg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(base.gameObject, "Anchor/bg/bg", false);
		this.Anchor_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/title", false);
		this.title_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/title/Label", false);
		this.Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(base.gameObject, "Anchor/ScrollView", false);
		this.Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(base.gameObject, "Anchor/ScrollView", false);
		this.ScrollView_gjGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ScrollView/gjGrid", false);
		this.ScrollView_fsGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(base.gameObject, "Anchor/ScrollView/fsGrid", false);
		this.ScrollView_item_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/ScrollView/item", false);
		this.item_lab1_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollView/item/lab1", false);
		this.item_lab2_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/ScrollView/item/lab2", false);
		this.Anchor_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "Anchor/DragScrollView", false);
		this.Anchor_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "Anchor/DragScrollView", false);
		this.Anchor_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(base.gameObject, "Anchor/DragScrollView", false);
		this.Anchor_jingong_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/jingong", false);
		this.jingong_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/jingong/bg", false);
		this.jingong_gongfangtitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/jingong/gongfangtitle", false);
		this.gongfangtitle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/jingong/gongfangtitle/Label", false);
		this.Anchor_fangshou_Transform = ObjectCommon.GetChildComponent<Transform>(base.gameObject, "Anchor/fangshou", false);
		this.fangshou_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/fangshou/bg", false);
		this.fangshou_shoufangtitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(base.gameObject, "Anchor/fangshou/shoufangtitle", false);
		this.shoufangtitle_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(base.gameObject, "Anchor/fangshou/shoufangtitle/Label", false);
		this.UIPvPMailPro_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(base.gameObject, "bg_collider", false);
		this.UIPvPMailPro_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(base.gameObject, "bg_collider", false);
		this.UIPvPMailPro_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(base.gameObject, "bg_collider", false);
	}
}
