/*
 * Gathers references to the parts of a chapter-list window into public fields: its Anchor root,
 * backgrounds, title, close button, scroll view and one ChapterNormal row. Awake fills them all by
 * path lookups through ObjectCommon.GetChildComponent relative to this object. The class has no
 * other behaviour, so any reader that runs before Awake sees only what the Inspector stored. Every
 * path starts at "Anchor", which makes that child the root of the whole hierarchy the view depends
 * on.
 */
using UnityEngine;

public class UIChapterView : MonoBehaviour 
{

	/// <summary>
	/// The next five fields all come from the single "Anchor" object, so it carries UIWidget,
	/// BoxCollider, UIEventListener, UIBlankClose and UIBacgroundFullScreen at once. That last type
	/// name is written as declared and must match it exactly.
	/// </summary>
	public  UIWidget UIChapter_Anchor_UIWidget;
	public  BoxCollider UIChapter_Anchor_BoxCollider;
	public  UIEventListener UIChapter_Anchor_UIEventListener;
	public  UIBlankClose UIChapter_Anchor_UIBlankClose;
	public  UIBacgroundFullScreen UIChapter_Anchor_UIBacgroundFullScreen;
	public  Transform Anchor_bg_Transform;
	/// <summary>
	/// bg2 provides a sprite, a collider and a UIDragScrollView from one object, so the background
	/// itself acts as a drag surface.
	/// </summary>
	public  UISprite bg_bg2_UISprite;
	public  BoxCollider bg_bg2_BoxCollider;
	public  UIDragScrollView bg_bg2_UIDragScrollView;
	/// <summary>
	/// mask has its own UIPanel under bg2. NGUI widgets render through their nearest parent panel,
	/// so mask01 and mask02 belong to this panel rather than to an outer one.
	/// </summary>
	public  UIPanel bg2_mask_UIPanel;
	public  UISprite mask_mask01_UISprite;
	public  UISprite mask_mask02_UISprite;
	public  Transform Anchor_title_Transform;
	public  UISprite title_titlebg_UISprite;
	public  UILabel titlebg_Label_UILabel;
	/// <summary>
	/// The close button is built from four components on "Anchor/close"; its Background sprite is a
	/// separate child.
	/// </summary>
	public  BoxCollider Anchor_close_BoxCollider;
	public  UIButton Anchor_close_UIButton;
	public  UIPlaySound Anchor_close_UIPlaySound;
	public  UIButtonScale Anchor_close_UIButtonScale;
	public  UISprite close_Background_UISprite;
	/// <summary>
	/// The UIPanel and the UIScrollView are both looked up on the same "Anchor/scrollview" object.
	/// </summary>
	public  UIPanel Anchor_scrollview_UIPanel;
	public  UIScrollView Anchor_scrollview_UIScrollView;
	public  UIGrid scrollview_Grid_UIGrid;
	/// <summary>
	/// Everything from here through nitem_rewardGrid points into the one child named ChapterNormal
	/// under the grid. These references are resolved once in Awake, so they describe that single
	/// row only, not any row added to the grid later.
	/// </summary>
	public  Transform Grid_ChapterNormal_Transform;
	public  BoxCollider ChapterNormal_nitem_BoxCollider;
	public  UIButton ChapterNormal_nitem_UIButton;
	public  UIPlaySound ChapterNormal_nitem_UIPlaySound;
	public  UIDragScrollView ChapterNormal_nitem_UIDragScrollView;
	public  UIButtonOffset ChapterNormal_nitem_UIButtonOffset;
	public  UITexture nitem_chapterBg_UITexture;
	public  UISprite chapterBg_yitongguan_UISprite;
	public  UISprite nitem_desbg_UISprite;
	public  UILabel desbg_name_UILabel;
	public  UISprite desbg_xian_UISprite;
	public  UITexture nitem_bg_UITexture;
	public  UILabel nitem_chapter_UILabel;
	public  UILabel nitem_openLevel_UILabel;
	public  UIGrid nitem_rewardGrid_UIGrid;
	public  UISprite Anchor_bg1_UISprite;
	public  UISprite bg1_left_UISprite;
	public  UISprite bg1_right_UISprite;
	public  UITexture bg1_titlebg_UITexture;

	/// <summary>
	/// Each assignment reads only this.gameObject and a literal path, so no lookup depends on an
	/// earlier one. A subclass overriding this virtual method must call base.Awake to get these
	/// fields filled.
	/// </summary>
	public virtual void Awake()
	{
		UIChapter_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor", false);
		UIChapter_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor", false);
		UIChapter_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor", false);
		UIChapter_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"Anchor", false);
		UIChapter_Anchor_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"Anchor", false);
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/bg", false);
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg2", false);
		bg_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/bg/bg2", false);
		bg_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/bg/bg2", false);
		bg2_mask_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/bg/bg2/mask", false);
		mask_mask01_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg2/mask/mask01", false);
		mask_mask02_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg/bg2/mask/mask02", false);
		Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/title", false);
		title_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/title/titlebg", false);
		titlebg_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/title/titlebg/Label", false);
		Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/close", false);
		Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/close", false);
		Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/close", false);
		Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/close", false);
		close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/close/Background", false);
		Anchor_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/scrollview", false);
		Anchor_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/scrollview", false);
		scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/scrollview/Grid", false);
		// Naming example: "Anchor/scrollview/Grid/ChapterNormal" keeps its last two segments and
		// adds the type, giving Grid_ChapterNormal_Transform.
		Grid_ChapterNormal_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal", false);
		ChapterNormal_nitem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem", false);
		ChapterNormal_nitem_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem", false);
		ChapterNormal_nitem_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem", false);
		ChapterNormal_nitem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem", false);
		// nitem supplies five components, a collider, button, sound, drag forwarder and offset, so
		// the row reacts to clicks and drags through one object.
		ChapterNormal_nitem_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem", false);
		nitem_chapterBg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/chapterBg", false);
		// yitongguan sits under chapterBg, so deactivating chapterBg's object in Unity also
		// deactivates this sprite.
		chapterBg_yitongguan_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/chapterBg/yitongguan", false);
		nitem_desbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/desbg", false);
		desbg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/desbg/name", false);
		desbg_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/desbg/xian", false);
		nitem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/bg", false);
		nitem_chapter_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/chapter", false);
		nitem_openLevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/openLevel", false);
		// The reward grid is nested inside the row, separate from the outer scrollview grid that
		// holds the rows themselves.
		nitem_rewardGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/scrollview/Grid/ChapterNormal/nitem/rewardGrid", false);
		// bg1 and its left, right and titlebg children hang directly under Anchor, apart from the
		// "Anchor/bg" branch. Here titlebg is a UITexture, unlike the UISprite of the same name
		// under "Anchor/title".
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1", false);
		bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1/left", false);
		bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/bg1/right", false);
		bg1_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg1/titlebg", false);
	}

}
