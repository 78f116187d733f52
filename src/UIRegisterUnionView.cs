/*
 * Collects component references for a form under Anchor/bg1: a title bar with content and num
 * labels and a yuanbao sprite, a bg2 block with name and jiancheng labels and two UIInput fields,
 * a second title, a scroll view whose grid holds a flag sprite, and two buttons, chuangjian_btn
 * and quxiao_btn. Awake fills the public fields once, resolving each path from this object.
 * Several consecutive fields share one path because they are different components on the same
 * child object. Code that reads the input text or hooks the buttons through these fields has to
 * run after Awake, otherwise it sees only inspector values.
 */
using UnityEngine;

public class UIRegisterUnionView : MonoBehaviour
{
    public UnityEngine.Transform UIRegisterUnion_Anchor_Transform;
   public UISprite Anchor_bg1_UISprite;
   public UISprite bg1_title_bg_UISprite;
   public UILabel title_bg_content_UILabel;
   public UILabel title_bg_num_UILabel;
   public UISprite title_bg_yuanbao_UISprite;
   public UISprite bg1_bg2_UISprite;
   public UILabel bg2_name_UILabel;
   public UILabel bg2_jiancheng_UILabel;
   public UISprite bg2_shuru_bg1_UISprite;
   public UnityEngine.BoxCollider bg2_shuru_bg1_BoxCollider;
	/// <summary>
	/// The input shares its object with a sprite and a BoxCollider; NGUI routes touches only to
	/// objects with colliders, so without the collider the field could not take focus. The label
	/// under it is stored separately in the next field.
	/// </summary>
	public UIInput bg2_shuru_bg1_UIInput;
   public UILabel shuru_bg1_text_UILabel;
   public UISprite bg2_shuru_bg2_UISprite;
   public UnityEngine.BoxCollider bg2_shuru_bg2_BoxCollider;
	/// <summary>
	/// Second input field, built the same way as shuru_bg1 with its own collider and child text
	/// label.
	/// </summary>
	public UIInput bg2_shuru_bg2_UIInput;
   public UILabel shuru_bg2_text_UILabel;
   public UISprite bg1_title_bg2_UISprite;
   public UILabel title_bg2_content_UILabel;
   public UISprite bg1_bg3_UISprite;
   /// <summary>
   /// UIPanel on scrollview clips its content to the panel area while UIScrollView moves that
   /// content when dragged.
   /// </summary>
   public UIPanel bg3_scrollview_UIPanel;
   public UIScrollView bg3_scrollview_UIScrollView;
   public UIListView bg3_scrollview_UIListView;
   /// <summary>
   /// UICenterOnChild on grid re-centers the scroll view on the nearest grid child once a drag
   /// ends.
   /// </summary>
   public UICenterOnChild scrollview_grid_UICenterOnChild;
   public UISprite grid_flag_UISprite;
   public UnityEngine.BoxCollider bg1_chuangjian_btn_BoxCollider;
	/// <summary>
	/// Collider, UIButtonEx and UIPlaySound live on one button object; the collider is what lets it
	/// receive clicks at all.
	/// </summary>
	public UIButtonEx bg1_chuangjian_btn_UIButtonEx;
	public UIPlaySound bg1_chuangjian_btn_UIPlaySound;
   public UISprite chuangjian_btn_Background_UISprite;
   public UISprite chuangjian_btn_Content_UISprite;
   public UnityEngine.BoxCollider bg1_quxiao_btn_BoxCollider;
	public UIButtonEx bg1_quxiao_btn_UIButtonEx;
	public UIPlaySound bg1_quxiao_btn_UIPlaySound;
   public UISprite quxiao_btn_Background_UISprite;
   public UISprite quxiao_btn_Content_UISprite;
	
		/// <summary>
		/// Virtual so a subclass can add lookups; an override must call base.Awake or every field
		/// here stays at its inspector value.
		/// </summary>
		public virtual void Awake()
		{
		
            // Anchor is fetched only as a Transform, so it gives position and hierarchy access but
            // no widget properties such as depth or size.
            UIRegisterUnion_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor");
			Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1");
			bg1_title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/title_bg");
			title_bg_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/title_bg/content");
			title_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/title_bg/num");
			title_bg_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/title_bg/yuanbao");
			bg1_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/bg2");
			bg2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/bg2/name");
			bg2_jiancheng_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/bg2/jiancheng");
			bg2_shuru_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/bg2/shuru_bg1");
			bg2_shuru_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg1/bg2/shuru_bg1");
			bg2_shuru_bg1_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/bg1/bg2/shuru_bg1");
			shuru_bg1_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/bg2/shuru_bg1/text");
			bg2_shuru_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/bg2/shuru_bg2");
			bg2_shuru_bg2_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg1/bg2/shuru_bg2");
			bg2_shuru_bg2_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/bg1/bg2/shuru_bg2");
			shuru_bg2_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/bg2/shuru_bg2/text");
			bg1_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/title_bg2");
			title_bg2_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg1/title_bg2/content");
			bg1_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/bg3");
			bg3_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/bg1/bg3/scrollview");
			bg3_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/bg1/bg3/scrollview");
			bg3_scrollview_UIListView = ObjectCommon.GetChildComponent<UIListView>(this.gameObject, "Anchor/bg1/bg3/scrollview");
			scrollview_grid_UICenterOnChild = ObjectCommon.GetChildComponent<UICenterOnChild>(this.gameObject, "Anchor/bg1/bg3/scrollview/grid");
			// flag is the only grid child referenced; any other children of grid are not looked
			// up.
			grid_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/bg3/scrollview/grid/flag");
			bg1_chuangjian_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg1/chuangjian_btn");
			bg1_chuangjian_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/bg1/chuangjian_btn");
			bg1_chuangjian_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg1/chuangjian_btn");
			chuangjian_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/chuangjian_btn/Background");
			// Background and Content are separate sprites under the button, so each can be swapped
			// without touching the other.
			chuangjian_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/chuangjian_btn/Content");
			bg1_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg1/quxiao_btn");
			bg1_quxiao_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/bg1/quxiao_btn");
			bg1_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg1/quxiao_btn");
			quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/quxiao_btn/Background");
			quxiao_btn_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg1/quxiao_btn/Content");
		
		}

}
