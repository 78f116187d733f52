/*
 * Caches references to the widgets, colliders, tweens and event components of a UI hierarchy under
 * this GameObject, so other code can reach them through public fields instead of searching for
 * them. Awake is the only method, and it fills every field by passing this.gameObject and a
 * slash-separated path to ObjectCommon.GetChildComponent. Most paths start at Anchor, while box
 * and bg_collider are looked up beside Anchor at the top level. No lookup uses the result of
 * another, so the order of the assignments does not matter. Because Awake assigns every field, any
 * value set in the inspector is replaced when it runs.
 */
using UnityEngine;
public class UISignInEveryDayView : MonoBehaviour
{
    	/// <summary>
    	/// Each field name joins the parent node, the node and the component type, and matches the
    	/// path given for it in Awake. If a node in the hierarchy is renamed or moved, its path
    	/// string must be changed to match, because the field name alone does not locate anything.
    	/// </summary>
    	public Transform UISignInEveryDay_Anchor_Transform;
	public UISprite Anchor_BG_UISprite;
	public Transform BG_Top_Transform;
	public UISprite Top_bg2_UISprite;
	public UISprite Top_meng_UISprite;
	public Transform Top_beforebg_Transform;
	public UISprite beforebg_tubiao_UISprite;
	public UILabel beforebg_title_UILabel;
	public UISprite beforebg_right_UISprite;
	public UISprite beforebg_left_UISprite;
	/// <summary>
	/// Only the child named Rewarditem under this grid gets a field. Any other children the grid
	/// holds are not referenced from this class.
	/// </summary>
	public UIGrid beforebg_Grid_UIGrid;
	public UISprite Grid_Rewarditem_UISprite;
	public UILabel beforebg_tishi1_UILabel;
	public UILabel beforebg_tishi2_UILabel;
	public UITexture beforebg_Texture_UITexture;
	public Transform Top_refreshbg_Transform;
	/// <summary>
	/// This field and those down to item_fenge3 all resolve under Anchor/BG/Top/refreshbg/item, so
	/// moving that item node changes the path for every one of them.
	/// </summary>
	public UIWidget refreshbg_item_UIWidget;
	public UISprite item_topBG_UISprite;
	public UISprite item_topbg2_UISprite;
	public UIGrid item_RWGrid_UIGrid;
	public UISprite RWGrid_rewarditem_UISprite;
	public UISprite item_bagua_UISprite;
	public UISprite item_qiandi_UISprite;
	public UILabel item_qianpin_UILabel;
	public UILabel item_jiangli_UILabel;
	public UILabel item_qianwen_UILabel;
	public UIGrid item_QWGrid_UIGrid;
	/// <summary>
	/// QWItem and its QW label sit one level deeper, inside QWGrid. Only this single child of the
	/// grid is referenced.
	/// </summary>
	public Transform QWGrid_QWItem_Transform;
	public UILabel QWItem_QW_UILabel;
	public UISprite item_fenge1_UISprite;
	public UISprite item_fenge2_UISprite;
	public UISprite item_bagua1_UISprite;
	public UISprite item_fenge3_UISprite;
	public UISprite Top_leftbg_UISprite;
	public UISprite Top_rightbg_UISprite;
	public UISprite Top_piaodai1_UISprite;
	public UISprite Top_piaodai2_UISprite;
	public UISprite Top_piaodai3_UISprite;
	public UISprite Top_ye1_UISprite;
	public UISprite Top_ye2_UISprite;
	public UISprite Top_piaodai4_UISprite;
	public Transform BG_Bottom_Transform;
	public UISprite Bottom_daybg_UISprite;
	public UILabel daybg_daynum_UILabel;
	public UIGrid Bottom_RewardBoxGrid_UIGrid;
	/// <summary>
	/// The Item fields below come from the single child named Item under RewardBoxGrid. boxicon
	/// supplies five separate components from one node, and its effect child supplies a
	/// LinkItemLoad.
	/// </summary>
	public Transform RewardBoxGrid_Item_Transform;
	public UISprite Item_boxicon_UISprite;
	public BoxCollider Item_boxicon_BoxCollider;
	public UIButtonScale Item_boxicon_UIButtonScale;
	public UIEventListener Item_boxicon_UIEventListener;
	public TweenRotation Item_boxicon_TweenRotation;
	public LinkItemLoad boxicon_effect_LinkItemLoad;
	public UISprite Item_getBG_UISprite;
	public UISprite Item_canget_UISprite;
	public UILabel Item_neednum_UILabel;
	public UISprite Item_Sprite_UISprite;
	/// <summary>
	/// The slider and its two sprites are separate fields, so a change to the slider's own child
	/// names also needs the sprite paths updated.
	/// </summary>
	public UISlider Bottom_Slider_UISlider;
	public UISprite Slider_sliderbg_UISprite;
	public UISprite Slider_sliderline_UISprite;
	/// <summary>
	/// This effect sits directly under BG and is a different node from boxicon/effect. The two
	/// LinkItemLoad fields point at different objects.
	/// </summary>
	public LinkItemLoad BG_effect_LinkItemLoad;
	public BoxCollider BG_effect_BoxCollider;
	public UIWidget BG_effect_UIWidget;
	public UIButtonEx BG_effect_UIButtonEx;
	/// <summary>
	/// box and bg_collider lie outside Anchor, at the top level below this object. Each of them
	/// gives more than one component from the same node.
	/// </summary>
	public BoxCollider UISignInEveryDay_box_BoxCollider;
	public UIWidget UISignInEveryDay_box_UIWidget;
	public UISprite UISignInEveryDay_bg_collider_UISprite;
	public BoxCollider UISignInEveryDay_bg_collider_BoxCollider;
	public UIEventListener UISignInEveryDay_bg_collider_UIEventListener;
	public UIBlankClose UISignInEveryDay_bg_collider_UIBlankClose;
	/// <summary>
	/// Unity calls Awake once per instance, when the object is first activated. A subclass that
	/// overrides it must call base.Awake(); otherwise none of these fields is assigned here and
	/// each keeps its earlier value. A component that reads these fields in its own Awake may run
	/// before this one, because Unity sets no order between Awake calls unless script execution
	/// order is configured.
	/// </summary>
	public virtual void Awake()
	{
		// Every path is written relative to this.gameObject, which is passed to each call, so none
		// of the paths names this object itself.
		this.UISignInEveryDay_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
		this.Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG");
		this.BG_Top_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BG/Top");
		this.Top_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/bg2");
		this.Top_meng_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/meng");
		this.Top_beforebg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BG/Top/beforebg");
		this.beforebg_tubiao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/beforebg/tubiao");
		this.beforebg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/beforebg/title");
		this.beforebg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/beforebg/right");
		this.beforebg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/beforebg/left");
		this.beforebg_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/BG/Top/beforebg/Grid");
		// Rewarditem is one level below the Grid assigned just above. Its path repeats the grid's
		// full path rather than being built from that field.
		this.Grid_Rewarditem_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/beforebg/Grid/Rewarditem");
		this.beforebg_tishi1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/beforebg/tishi1");
		this.beforebg_tishi2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/beforebg/tishi2");
		this.beforebg_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/BG/Top/beforebg/Texture");
		this.Top_refreshbg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BG/Top/refreshbg");
		this.refreshbg_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/BG/Top/refreshbg/item");
		this.item_topBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/topBG");
		this.item_topbg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/topbg2");
		this.item_RWGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/BG/Top/refreshbg/item/RWGrid");
		// This is rewarditem with a lower-case r, inside RWGrid. It is a different node from
		// Rewarditem inside the beforebg Grid.
		this.RWGrid_rewarditem_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/RWGrid/rewarditem");
		this.item_bagua_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/bagua");
		this.item_qiandi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/qiandi");
		this.item_qianpin_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/refreshbg/item/qianpin");
		this.item_jiangli_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/refreshbg/item/jiangli");
		this.item_qianwen_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/refreshbg/item/qianwen");
		this.item_QWGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/BG/Top/refreshbg/item/QWGrid");
		this.QWGrid_QWItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BG/Top/refreshbg/item/QWGrid/QWItem");
		this.QWItem_QW_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Top/refreshbg/item/QWGrid/QWItem/QW");
		this.item_fenge1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/fenge1");
		this.item_fenge2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/fenge2");
		this.item_bagua1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/bagua1");
		this.item_fenge3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/refreshbg/item/fenge3");
		this.Top_leftbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/leftbg");
		this.Top_rightbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/rightbg");
		this.Top_piaodai1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/piaodai1");
		this.Top_piaodai2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/piaodai2");
		this.Top_piaodai3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/piaodai3");
		this.Top_ye1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/ye1");
		this.Top_ye2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/ye2");
		this.Top_piaodai4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Top/piaodai4");
		this.BG_Bottom_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BG/Bottom");
		this.Bottom_daybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/daybg");
		this.daybg_daynum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Bottom/daybg/daynum");
		this.Bottom_RewardBoxGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid");
		this.RewardBoxGrid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item");
		this.Item_boxicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/boxicon");
		// This line and the three after it read more components from the same boxicon node as the
		// sprite above. Each one is fetched separately by its type.
		this.Item_boxicon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/boxicon");
		this.Item_boxicon_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/boxicon");
		this.Item_boxicon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/boxicon");
		this.Item_boxicon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/boxicon");
		// effect is a child of boxicon, so this path is one level deeper than the four lookups
		// before it.
		this.boxicon_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/boxicon/effect");
		this.Item_getBG_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/getBG");
		this.Item_canget_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/canget");
		this.Item_neednum_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/neednum");
		this.Item_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/RewardBoxGrid/Item/Sprite");
		this.Bottom_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject,"Anchor/BG/Bottom/Slider");
		this.Slider_sliderbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/Slider/sliderbg");
		this.Slider_sliderline_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/BG/Bottom/Slider/sliderline");
		// This effect is the node directly under BG. It is not the boxicon/effect read earlier,
		// and four components are taken from it in a row.
		this.BG_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject,"Anchor/BG/effect");
		this.BG_effect_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/BG/effect");
		this.BG_effect_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/BG/effect");
		this.BG_effect_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/BG/effect");
		// box has no Anchor prefix, so it is found at the top level below this object.
		this.UISignInEveryDay_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"box");
		this.UISignInEveryDay_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"box");
		// The next four lookups all read bg_collider, taking a sprite, a collider, an event
		// listener and a UIBlankClose from that one node.
		this.UISignInEveryDay_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"bg_collider");
		this.UISignInEveryDay_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"bg_collider");
		this.UISignInEveryDay_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"bg_collider");
		this.UISignInEveryDay_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"bg_collider");
	}
}
