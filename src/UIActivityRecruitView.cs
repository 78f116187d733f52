/// <summary>
/// Holds typed references to the widgets of one screen and fills them all once, in Awake, from a
/// fixed tree of child paths that all begin with "Anchor". Each public field pairs with one call to
/// ObjectCommon.GetChildComponent, which gets this component's GameObject, a slash-separated path
/// and the field's component type. Each field name repeats the last two segments of its path.
/// Several fields often share one path, one field per component on that node, such as sprite,
/// collider, button and sound. The class keeps no other state and sets no text or handlers, so code
/// elsewhere must read these fields after Awake to fill labels and react to clicks.
/// </summary>
public class UIActivityRecruitView : UnityEngine.MonoBehaviour
{
	 /// <summary>
	 /// Transform of the "Anchor" node, the first segment of every path in Awake, so the whole
	 /// layout these fields describe hangs under this one node.
	 /// </summary>
	 public UnityEngine.Transform UIActivityRecruit_Anchor_Transform; 
	 public UISprite Anchor_BG_UISprite; 
	 public UISprite BG_xiangqing_UISprite; 
	 /// <summary>
	 /// Of the clickable nodes here, only xiangqing, mrank and rewardmessagebtn carry a UIButtonEx.
	 /// The others, wutanbtn, Item/btn, wentanbtn, XinwuTex, Herobtn and HeroClick, use a
	 /// UIEventListener instead.
	 /// </summary>
	 public UIButtonEx BG_xiangqing_UIButtonEx; 
	 public UnityEngine.BoxCollider BG_xiangqing_BoxCollider; 
	 public UIButtonScale BG_xiangqing_UIButtonScale; 
	 public UIPlaySound BG_xiangqing_UIPlaySound; 
	 public UISprite BG_wutanbtn_UISprite; 
	 public UnityEngine.BoxCollider BG_wutanbtn_BoxCollider; 
	 /// <summary>
	 /// Nothing in this class subscribes to this listener or any other one, so any click handling
	 /// for wutanbtn comes from code outside this class.
	 /// </summary>
	 public UIEventListener BG_wutanbtn_UIEventListener; 
	 public UIPlaySound BG_wutanbtn_UIPlaySound; 
	 /// <summary>
	 /// The labels node groups the text widgets below it: gth is a sprite, while time, residuenum,
	 /// mrank and rewardmessagebtn are labels. The last two are also clickable through a collider
	 /// and a UIButtonEx.
	 /// </summary>
	 public UnityEngine.Transform BG_labels_Transform; 
	 public UISprite labels_gth_UISprite; 
	 public UILabel labels_time_UILabel; 
	 public UILabel labels_residuenum_UILabel; 
	 public UILabel labels_mrank_UILabel; 
	 public UnityEngine.BoxCollider labels_mrank_BoxCollider; 
	 public UIButtonEx labels_mrank_UIButtonEx; 
	 public UIPlaySound labels_mrank_UIPlaySound; 
	 public UILabel labels_rewardmessagebtn_UILabel; 
	 public UnityEngine.BoxCollider labels_rewardmessagebtn_BoxCollider; 
	 public UIButtonEx labels_rewardmessagebtn_UIButtonEx; 
	 public UIPlaySound labels_rewardmessagebtn_UIPlaySound; 
	 public UITexture BG_bg_UITexture; 
	 public UnityEngine.Transform BG_SV_Transform; 
	 /// <summary>
	 /// The UIPanel, UIScrollView and UIListViewSingle are three components on the same ScrollView
	 /// node, and the Grid and Item paths below are nested inside it.
	 /// </summary>
	 public UIPanel SV_ScrollView_UIPanel; 
	 public UIScrollView SV_ScrollView_UIScrollView; 
	 public UIListViewSingle SV_ScrollView_UIListViewSingle; 
	 public UIGrid ScrollView_Grid_UIGrid; 
	 /// <summary>
	 /// The Item fields point at one node named Item under Grid and its children btn, need and
	 /// name, as they are laid out in the hierarchy.
	 /// </summary>
	 public UISprite Grid_Item_UISprite; 
	 public UnityEngine.BoxCollider Grid_Item_BoxCollider; 
	 /// <summary>
	 /// Both Item and Container carry a UIDragScrollView, the NGUI component that hands drags on a
	 /// widget to a scroll view. Drags can therefore start on a row or on the container area.
	 /// </summary>
	 public UIDragScrollView Grid_Item_UIDragScrollView; 
	 public UISprite Item_btn_UISprite; 
	 public UnityEngine.BoxCollider Item_btn_BoxCollider; 
	 public UIButtonScale Item_btn_UIButtonScale; 
	 public UIEventListener Item_btn_UIEventListener; 
	 public UIPlaySound Item_btn_UIPlaySound; 
	 public UILabel btn_need_UILabel; 
	 public UILabel Item_name_UILabel; 
	 public UIWidget SV_Container_UIWidget; 
	 public UnityEngine.BoxCollider SV_Container_BoxCollider; 
	 public UIDragScrollView SV_Container_UIDragScrollView; 
	 public UISprite BG_wentanbtn_UISprite; 
	 public UnityEngine.BoxCollider BG_wentanbtn_BoxCollider; 
	 public UIEventListener BG_wentanbtn_UIEventListener; 
	 public UIPlaySound BG_wentanbtn_UIPlaySound; 
	 public UISprite BG_xiantop_UISprite; 
	 public UISprite BG_xiandown_UISprite; 
	 public UISprite BG_bg2_UISprite; 
	 /// <summary>
	 /// There are eight deng nodes, deng1 to deng8, each with a sprite and an effect child that
	 /// holds a LinkItemLoad. Fields and assignments list them in the order 4, 5, 3, 6, 2, 7, 1, 8.
	 /// Each assignment stands on its own, so this order has no effect on the result.
	 /// </summary>
	 public UnityEngine.Transform BG_deng_Transform; 
	 public UISprite deng_deng4_UISprite; 
	 public LinkItemLoad deng4_effect_LinkItemLoad; 
	 public UISprite deng_deng5_UISprite; 
	 public LinkItemLoad deng5_effect_LinkItemLoad; 
	 public UISprite deng_deng3_UISprite; 
	 public LinkItemLoad deng3_effect_LinkItemLoad; 
	 public UISprite deng_deng6_UISprite; 
	 public LinkItemLoad deng6_effect_LinkItemLoad; 
	 public UISprite deng_deng2_UISprite; 
	 public LinkItemLoad deng2_effect_LinkItemLoad; 
	 public UISprite deng_deng7_UISprite; 
	 public LinkItemLoad deng7_effect_LinkItemLoad; 
	 public UISprite deng_deng1_UISprite; 
	 public LinkItemLoad deng1_effect_LinkItemLoad; 
	 public UISprite deng_deng8_UISprite; 
	 public LinkItemLoad deng8_effect_LinkItemLoad; 
	 /// <summary>
	 /// XinwuTex is a texture with its own collider and listener. Its effect child is fetched the
	 /// same way as the deng effects.
	 /// </summary>
	 public UITexture BG_XinwuTex_UITexture; 
	 public UnityEngine.BoxCollider BG_XinwuTex_BoxCollider; 
	 public UIEventListener BG_XinwuTex_UIEventListener; 
	 public LinkItemLoad XinwuTex_effect_LinkItemLoad; 
	 public UITexture BG_Herobg_UITexture; 
	 public UISprite BG_Herobtn_UISprite; 
	 public UnityEngine.BoxCollider BG_Herobtn_BoxCollider; 
	 public UIButtonScale BG_Herobtn_UIButtonScale; 
	 public UIEventListener BG_Herobtn_UIEventListener; 
	 public UIPlaySound BG_Herobtn_UIPlaySound; 
	 public UILabel Herobtn_title_UILabel; 
	 public UITexture BG_Herodownbg_UITexture; 
	 /// <summary>
	 /// HeroClick is a plain UIWidget with a collider and listener, a click area separate from
	 /// Herobtn. Herobtn also carries a UIButtonScale and a UIPlaySound.
	 /// </summary>
	 public UIWidget BG_HeroClick_UIWidget; 
	 public UnityEngine.BoxCollider BG_HeroClick_BoxCollider; 
	 public UIEventListener BG_HeroClick_UIEventListener; 
	 /// <summary>
	 /// These two labels sit directly under BG. Like every label in this class, their text is never
	 /// set here.
	 /// </summary>
	 public UILabel BG_xinwunum_UILabel; 
	 public UILabel BG_NoCanGetHero_UILabel; 

	/// <summary>
	/// Awake is virtual, so a subclass that overrides it must call base.Awake(), or every field
	/// keeps its serialized value. Unity calls Awake once per instance, before Start, so other
	/// scripts on this object can rely on the fields being assigned from their Start on.
	/// </summary>
	public virtual void Awake()
	{
		// root is this component's own GameObject. It is passed unchanged with every path, so all
		// paths are written relative to this object and begin with "Anchor".
		UnityEngine.GameObject root = gameObject;
		// Each assignment replaces whatever the Inspector serialized into the field, so a
		// reference set by hand in the editor does not survive Awake. The third argument is false
		// in every call.
		UIActivityRecruit_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor", false);
		Anchor_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG", false);
		// Five calls in a row share this path, one per component type on the xiangqing node. The
		// five strings have to be edited together to keep pointing at the same node.
		BG_xiangqing_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/xiangqing", false);
		BG_xiangqing_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(root, "Anchor/BG/xiangqing", false);
		BG_xiangqing_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/xiangqing", false);
		BG_xiangqing_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/BG/xiangqing", false);
		BG_xiangqing_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/xiangqing", false);
		BG_wutanbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/wutanbtn", false);
		BG_wutanbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/wutanbtn", false);
		BG_wutanbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "Anchor/BG/wutanbtn", false);
		BG_wutanbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/wutanbtn", false);
		BG_labels_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor/BG/labels", false);
		labels_gth_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/labels/gth", false);
		labels_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/labels/time", false);
		labels_residuenum_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/labels/residuenum", false);
		labels_mrank_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/labels/mrank", false);
		labels_mrank_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/labels/mrank", false);
		labels_mrank_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(root, "Anchor/BG/labels/mrank", false);
		labels_mrank_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/labels/mrank", false);
		labels_rewardmessagebtn_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/labels/rewardmessagebtn", false);
		labels_rewardmessagebtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/labels/rewardmessagebtn", false);
		labels_rewardmessagebtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(root, "Anchor/BG/labels/rewardmessagebtn", false);
		labels_rewardmessagebtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/labels/rewardmessagebtn", false);
		BG_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/BG/bg", false);
		BG_SV_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor/BG/SV", false);
		SV_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(root, "Anchor/BG/SV/ScrollView", false);
		SV_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(root, "Anchor/BG/SV/ScrollView", false);
		// UIListViewSingle is taken from the ScrollView node itself, the same node as the panel
		// and scroll view, not from Grid.
		SV_ScrollView_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(root, "Anchor/BG/SV/ScrollView", false);
		ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(root, "Anchor/BG/SV/ScrollView/Grid", false);
		Grid_Item_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/SV/ScrollView/Grid/Item", false);
		Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/SV/ScrollView/Grid/Item", false);
		Grid_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, "Anchor/BG/SV/ScrollView/Grid/Item", false);
		Item_btn_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/SV/ScrollView/Grid/Item/btn", false);
		Item_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/SV/ScrollView/Grid/Item/btn", false);
		Item_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/BG/SV/ScrollView/Grid/Item/btn", false);
		Item_btn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "Anchor/BG/SV/ScrollView/Grid/Item/btn", false);
		Item_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/SV/ScrollView/Grid/Item/btn", false);
		// need sits one level deeper than name: it is a child of btn, while name is a direct child
		// of Item.
		btn_need_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/SV/ScrollView/Grid/Item/btn/need", false);
		Item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/SV/ScrollView/Grid/Item/name", false);
		SV_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, "Anchor/BG/SV/Container", false);
		SV_Container_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/SV/Container", false);
		SV_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(root, "Anchor/BG/SV/Container", false);
		BG_wentanbtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/wentanbtn", false);
		BG_wentanbtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/wentanbtn", false);
		BG_wentanbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "Anchor/BG/wentanbtn", false);
		BG_wentanbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/wentanbtn", false);
		BG_xiantop_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/xiantop", false);
		BG_xiandown_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/xiandown", false);
		BG_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/bg2", false);
		BG_deng_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(root, "Anchor/BG/deng", false);
		deng_deng4_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng4", false);
		// Each effect path is its deng path plus "/effect", so the LinkItemLoad is taken from a
		// child of the deng node, not from the node that holds the sprite.
		deng4_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng4/effect", false);
		deng_deng5_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng5", false);
		deng5_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng5/effect", false);
		deng_deng3_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng3", false);
		deng3_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng3/effect", false);
		deng_deng6_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng6", false);
		deng6_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng6/effect", false);
		deng_deng2_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng2", false);
		deng2_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng2/effect", false);
		deng_deng7_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng7", false);
		deng7_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng7/effect", false);
		deng_deng1_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng1", false);
		deng1_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng1/effect", false);
		deng_deng8_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/deng/deng8", false);
		deng8_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/deng/deng8/effect", false);
		BG_XinwuTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/BG/XinwuTex", false);
		BG_XinwuTex_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/XinwuTex", false);
		BG_XinwuTex_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "Anchor/BG/XinwuTex", false);
		XinwuTex_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(root, "Anchor/BG/XinwuTex/effect", false);
		BG_Herobg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/BG/Herobg", false);
		BG_Herobtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/BG/Herobtn", false);
		BG_Herobtn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/Herobtn", false);
		BG_Herobtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(root, "Anchor/BG/Herobtn", false);
		BG_Herobtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "Anchor/BG/Herobtn", false);
		BG_Herobtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(root, "Anchor/BG/Herobtn", false);
		Herobtn_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/Herobtn/title", false);
		BG_Herodownbg_UITexture = ObjectCommon.GetChildComponent<UITexture>(root, "Anchor/BG/Herodownbg", false);
		BG_HeroClick_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(root, "Anchor/BG/HeroClick", false);
		BG_HeroClick_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(root, "Anchor/BG/HeroClick", false);
		BG_HeroClick_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(root, "Anchor/BG/HeroClick", false);
		BG_xinwunum_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/xinwunum", false);
		// This is the last lookup. Awake returns nothing and checks no result for null, so any
		// field whose lookup yields null stays null for later readers.
		BG_NoCanGetHero_UILabel = ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/BG/NoCanGetHero", false);
	}
	
	
}
