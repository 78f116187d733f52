/*
 * Gathers references to the components on a share panel's child objects into public fields, so
 * other code can reach them without searching the hierarchy again. The one method, Awake, makes
 * one ObjectCommon.GetChildComponent call per field and stores the result. Each call passes this
 * GameObject as the root and a fixed path string that starts at "Anchor". Field names follow the
 * pattern parent_child_ComponentType, with "Anchor_" for direct children of Anchor, so a name
 * points back to its path. The path strings must match the prefab's hierarchy, so moving or
 * renaming a child there means editing every string that names it.
 */
using UnityEngine;

/// <summary>
/// Every field is public, so Unity also serializes it and shows it in the Inspector. Awake replaces
/// whatever is set there for each field it assigns.
/// </summary>
public class UILoginShareView : MonoBehaviour {

	/// <summary>
	/// Parent of every object looked up below; all paths in Awake begin with its name.
	/// </summary>
	public  Transform UILoginShare_Anchor_Transform;
	public  UISprite Anchor_bg1_UISprite;
	public  UIBackgroundAdjustWidth Anchor_bg1_UIBackgroundAdjustWidth;
	public  BoxCollider Anchor_bg1_BoxCollider;
	public  UIEventListener Anchor_bg1_UIEventListener;
	/// <summary>
	/// The close button is reached through four components on the same child, Anchor/close_btn,
	/// plus the texture on its Background child.
	/// </summary>
	public  BoxCollider Anchor_close_btn_BoxCollider;
	public  UIButton Anchor_close_btn_UIButton;
	public  UIPlaySound Anchor_close_btn_UIPlaySound;
	public  UIButtonScale Anchor_close_btn_UIButtonScale;
	public  UITexture close_btn_Background_UITexture;
	/// <summary>
	/// Three share buttons follow, each with a button, a collider, a background texture and a
	/// label. share_btn1 also has a bg1 child with its own sprite, width component, collider and
	/// event listener, and a tishi label.
	/// </summary>
	public  UIButton Anchor_share_btn1_UIButton;
	public  BoxCollider Anchor_share_btn1_BoxCollider;
	public  UITexture share_btn1_bg_UITexture;
	public  UILabel share_btn1_label_UILabel;
	public  UISprite share_btn1_bg1_UISprite;
	public  UIBackgroundFullWidth share_btn1_bg1_UIBackgroundFullWidth;
	public  BoxCollider share_btn1_bg1_BoxCollider;
	public  UIEventListener share_btn1_bg1_UIEventListener;
	public  UILabel share_btn1_tishi_UILabel;
	public  UIButton Anchor_share_btn2_UIButton;
	public  BoxCollider Anchor_share_btn2_BoxCollider;
	public  UITexture share_btn2_bg_UITexture;
	public  UILabel share_btn2_label_UILabel;
	public  UIButton Anchor_share_btn3_UIButton;
	public  BoxCollider Anchor_share_btn3_BoxCollider;
	public  UITexture share_btn3_bg_UITexture;
	public  UILabel share_btn3_label_UILabel;
	public  UITexture Anchor_bg2_UITexture;
	public  UIBackgroundFullWidth Anchor_bg2_UIBackgroundFullWidth;
	public  UITexture Anchor_bg3_UITexture;
	public  UITexture Anchor_bg4_UITexture;
	/// <summary>
	/// The spine group holds a SpineAvatar on Anchor/spine, mesh components on its diaochan child
	/// and a Camera on its Camera child.
	/// </summary>
	public  SpineAvatar Anchor_spine_SpineAvatar;
	public  MeshFilter spine_diaochan_MeshFilter;
	public  MeshRenderer spine_diaochan_MeshRenderer;
	public  Spine.Unity.SkeletonAnimation spine_diaochan_SkeletonAnimation;
	public  Camera spine_Camera_Camera;
	public  UITexture Anchor_tw_body_UITexture;
	/// <summary>
	/// A share button with no number, Anchor/share_btn, separate from share_btn1 to share_btn3
	/// above. Its sprites and texture sit on the children btn_normal, bg1, bg2 and txt.
	/// </summary>
	public  BoxCollider Anchor_share_btn_BoxCollider;
	public  UIPlaySound Anchor_share_btn_UIPlaySound;
	public  UIButtonScale Anchor_share_btn_UIButtonScale;
	public  UIButton Anchor_share_btn_UIButton;
	public  UISprite share_btn_btn_normal_UISprite;
	public  UISprite share_btn_bg1_UISprite;
	public  UISprite share_btn_bg2_UISprite;
	public  UITexture share_btn_txt_UITexture;
	/// <summary>
	/// Five numbered textures and one unnumbered one, all direct children of Anchor.
	/// </summary>
	public  UITexture Anchor_num_label1_UITexture;
	public  UITexture Anchor_num_label2_UITexture;
	public  UITexture Anchor_num_label3_UITexture;
	public  UITexture Anchor_num_label4_UITexture;
	public  UITexture Anchor_num_label5_UITexture;
	public  UITexture Anchor_num_UITexture;
	public  UITexture Anchor_xinwu_UITexture;
	/// <summary>
	/// Container for the five bound item slots: item1, item2, item3, item5 and item7. Each slot
	/// gets a transform of its own, an icon transform, and name and num labels.
	/// </summary>
	public  Transform Anchor_items_Transform;
	public  Transform items_item1_Transform;
	public  Transform item1_icon_Transform;
	public  UILabel item1_name_UILabel;
	public  UILabel item1_num_UILabel;
	public  Transform items_item2_Transform;
	public  Transform item2_icon_Transform;
	public  UILabel item2_name_UILabel;
	public  UILabel item2_num_UILabel;
	public  Transform items_item3_Transform;
	public  Transform item3_icon_Transform;
	public  UILabel item3_name_UILabel;
	public  UILabel item3_num_UILabel;
	public  Transform items_item5_Transform;
	public  Transform item5_icon_Transform;
	public  UILabel item5_name_UILabel;
	public  UILabel item5_num_UILabel;
	public  Transform items_item7_Transform;
	public  Transform item7_icon_Transform;
	public  UILabel item7_name_UILabel;
	public  UILabel item7_num_UILabel;

	/// <summary>
	/// Unity calls Awake once per instance, when the object first becomes active and before Start,
	/// so these fields are ready for Start and later code. Code that reads them earlier, for
	/// example from another object's Awake, may find Inspector values or null. The method is
	/// virtual, so a subclass override must call base.Awake() for these assignments to happen.
	/// </summary>
	public virtual void Awake()
	{
		// Each lookup passes the full path from this GameObject rather than starting from a parent
		// fetched earlier. The calls therefore do not depend on one another and can be reordered
		// freely.
		UILoginShare_Anchor_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor");
		Anchor_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg1");
		// Several calls read different component types from one child: bg1 here carries a sprite,
		// a width component, a collider and an event listener. Each call repeats the path string,
		// so a rename in the prefab touches all four.
		Anchor_bg1_UIBackgroundAdjustWidth = ObjectCommon.GetChildComponent<UIBackgroundAdjustWidth> (gameObject, "Anchor/bg1");
		Anchor_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg1");
		Anchor_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/bg1");
		Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/close_btn");
		Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/close_btn");
		close_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/close_btn/Background");
		Anchor_share_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/share_btn1");
		Anchor_share_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/share_btn1");
		share_btn1_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/share_btn1/bg");
		share_btn1_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/share_btn1/label");
		// This bg1 is the child of share_btn1, not the top-level Anchor/bg1 looked up earlier. The
		// share_btn1_ prefix on these field names is what tells the two apart.
		share_btn1_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/share_btn1/bg1");
		share_btn1_bg1_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth> (gameObject, "Anchor/share_btn1/bg1");
		share_btn1_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/share_btn1/bg1");
		share_btn1_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor/share_btn1/bg1");
		share_btn1_tishi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/share_btn1/tishi");
		Anchor_share_btn2_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/share_btn2");
		Anchor_share_btn2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/share_btn2");
		share_btn2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/share_btn2/bg");
		share_btn2_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/share_btn2/label");
		Anchor_share_btn3_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/share_btn3");
		Anchor_share_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/share_btn3");
		share_btn3_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/share_btn3/bg");
		share_btn3_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/share_btn3/label");
		Anchor_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg2");
		Anchor_bg2_UIBackgroundFullWidth = ObjectCommon.GetChildComponent<UIBackgroundFullWidth> (gameObject, "Anchor/bg2");
		Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg3");
		Anchor_bg4_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/bg4");
		Anchor_spine_SpineAvatar = ObjectCommon.GetChildComponent<SpineAvatar> (gameObject, "Anchor/spine");
		spine_diaochan_MeshFilter = ObjectCommon.GetChildComponent<MeshFilter> (gameObject, "Anchor/spine/diaochan");
		spine_diaochan_MeshRenderer = ObjectCommon.GetChildComponent<MeshRenderer> (gameObject, "Anchor/spine/diaochan");
		// The camera is fetched the same way as the UI components, by type and path, so its object
		// must be named exactly Camera under Anchor/spine.
		spine_Camera_Camera = ObjectCommon.GetChildComponent<Camera> (gameObject, "Anchor/spine/Camera");
		Anchor_tw_body_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/tw_body");
		Anchor_share_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/share_btn");
		Anchor_share_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/share_btn");
		Anchor_share_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/share_btn");
		Anchor_share_btn_UIButton = ObjectCommon.GetChildComponent<UIButton> (gameObject, "Anchor/share_btn");
		share_btn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/share_btn/btn_normal");
		share_btn_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/share_btn/bg1");
		share_btn_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/share_btn/bg2");
		share_btn_txt_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/share_btn/txt");
		Anchor_num_label1_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/num_label1");
		Anchor_num_label2_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/num_label2");
		Anchor_num_label3_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/num_label3");
		Anchor_num_label4_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/num_label4");
		Anchor_num_label5_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/num_label5");
		Anchor_num_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/num");
		Anchor_xinwu_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/xinwu");
		Anchor_items_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items");
		// Each item slot takes four lookups: the slot itself, then its icon, name and num
		// children. The same order repeats for item1, item2, item3, item5 and item7.
		items_item1_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item1");
		item1_icon_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item1/icon");
		item1_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item1/name");
		item1_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item1/num");
		items_item2_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item2");
		item2_icon_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item2/icon");
		item2_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item2/name");
		item2_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item2/num");
		items_item3_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item3");
		item3_icon_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item3/icon");
		item3_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item3/name");
		item3_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item3/num");
		items_item5_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item5");
		item5_icon_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item5/icon");
		item5_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item5/name");
		item5_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item5/num");
		items_item7_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item7");
		item7_icon_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/items/item7/icon");
		item7_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item7/name");
		item7_num_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/items/item7/num");

	}


}
