/*
 * Holds references to the parts of a map panel, including a close button, a map background with
 * one map item and its animated child, a tile counter and a reward box, as public fields. Awake
 * fills each field by calling ObjectCommon.GetChildComponent with a component type and a
 * slash-separated path under this GameObject, always with false as the third argument. There is no
 * other logic, so other code must wait until Awake has run before reading the fields.
 */
using UnityEngine;
//by_auto
public class UICheckPointView : MonoBehaviour {
	 public Transform UICheckPoint_Anchor_Transform; 	
	  public BoxCollider Anchor_close_BoxCollider; 		 
	  public UIButton Anchor_close_UIButton; 	
	  public UIPlaySound Anchor_close_UIPlaySound; 	
	  public UIButtonScale Anchor_close_UIButtonScale; 	
	  /// <summary>
	  /// UIAnchorItemEx is read from three nodes, Anchor/close, Anchor/tile and Anchor/reward, so
	  /// each of those three keeps its own copy of that component.
	  /// </summary>
	  public UIAnchorItemEx Anchor_close_UIAnchorItemEx; 	
	  public UISprite close_Background_UISprite; 	 
	  public UITexture Anchor_MapBG_UITexture; 		 
	  public BoxCollider Anchor_MapBG_BoxCollider; 		
	  public UIDragScrollView Anchor_MapBG_UIDragScrollView; 		
	  public UIBacgroundFullScreen Anchor_MapBG_UIBacgroundFullScreen; 	
	  /// <summary>
	  /// Only one mapItem under MapBG is referenced; the fields from here through dao_you all point
	  /// inside that single item.
	  /// </summary>
	  public UIWidget MapBG_mapItem_UIWidget; 		 
	  public BoxCollider MapBG_mapItem_BoxCollider; 		
	  public UIEventListener MapBG_mapItem_UIEventListener; 		
	  public UISprite mapItem_bg_UISprite; 		 
	  public UITexture mapItem_headIcon_UITexture; 		 
	  public UILabel mapItem_title_UILabel; 		 
	  public UISprite mapItem_select_UISprite; 		 
	  public UITexture mapItem_cheng_UITexture; 		 
	  /// <summary>
	  /// The Animator sits on dao, one level below yanwu_daoani, and the zuo and you textures are
	  /// its children, so the animation can drive both of them.
	  /// </summary>
	  public Transform mapItem_yanwu_daoani_Transform; 		 
	  public Animator yanwu_daoani_dao_Animator; 		 
	  public UITexture dao_zuo_UITexture; 		 
	  public UITexture dao_you_UITexture; 		 
	  /// <summary>
	  /// JiantouItem is a sibling of mapItem under MapBG, not one of its children.
	  /// </summary>
	  public UITexture MapBG_JiantouItem_UITexture; 		 
	  public UISprite Anchor_tile_UISprite; 		 
	  public UIAnchorItemEx Anchor_tile_UIAnchorItemEx; 		
	  public UILabel tile_num_UILabel; 		 
	  public UISprite tile_sprite_UISprite; 		 
	  public UIAnchorItemEx Anchor_reward_UIAnchorItemEx; 		
	  public BoxCollider Anchor_reward_BoxCollider; 		 
	  public UIButton Anchor_reward_UIButton; 	
	  public UISprite reward_bg_UISprite; 		 
	  public UILabel bg_label_UILabel; 		 
	  public UISprite reward_box_UISprite; 		 
	  /// <summary>
	  /// The box sprite and its TweenRotation share the node "Anchor/reward/box", so the rotation
	  /// acts on the node the sprite is drawn on.
	  /// </summary>
	  public TweenRotation reward_box_TweenRotation; 			
	  /// <summary>
	  /// LinkItemLoad is read from the deepest reward path, "Anchor/reward/box/effect", so it sits
	  /// under the rotating box node.
	  /// </summary>
	  public LinkItemLoad box_effect_LinkItemLoad; 				 

	/// <summary>
	/// Virtual, so an override has to call base.Awake or these fields keep their serialized values;
	/// when it runs, each assignment replaces the inspector value.
	/// </summary>
	public virtual void Awake () {
		// Each lookup starts from gameObject with a full path and does not depend on an earlier
		// line, so the order of these calls does not matter.
		UICheckPoint_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false); 
		Anchor_close_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/close", false); 
		Anchor_close_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/close", false); 
		Anchor_close_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/close", false); 
		Anchor_close_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/close", false); 
		Anchor_close_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/close", false); 
		close_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/close/Background", false); 
		Anchor_MapBG_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/MapBG", false); 
		Anchor_MapBG_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/MapBG", false); 
		Anchor_MapBG_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/MapBG", false); 
		Anchor_MapBG_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/MapBG", false); 
		MapBG_mapItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/MapBG/mapItem", false); 
		MapBG_mapItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/MapBG/mapItem", false); 
		MapBG_mapItem_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/MapBG/mapItem", false); 
		mapItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/MapBG/mapItem/bg", false); 
		mapItem_headIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/MapBG/mapItem/headIcon", false); 
		mapItem_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/MapBG/mapItem/title", false); 
		mapItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/MapBG/mapItem/select", false); 
		mapItem_cheng_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/MapBG/mapItem/cheng", false); 
		mapItem_yanwu_daoani_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/MapBG/mapItem/yanwu_daoani", false); 
		yanwu_daoani_dao_Animator = ObjectCommon.GetChildComponent<Animator>(gameObject, "Anchor/MapBG/mapItem/yanwu_daoani/dao", false); 
		dao_zuo_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/MapBG/mapItem/yanwu_daoani/dao/zuo", false); 
		dao_you_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/MapBG/mapItem/yanwu_daoani/dao/you", false); 
		MapBG_JiantouItem_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/MapBG/JiantouItem", false); 
		Anchor_tile_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tile", false); 
		Anchor_tile_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/tile", false); 
		tile_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/tile/num", false); 
		tile_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/tile/sprite", false); 
		Anchor_reward_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(gameObject, "Anchor/reward", false); 
		Anchor_reward_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/reward", false); 
		Anchor_reward_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/reward", false); 
		reward_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/reward/bg", false); 
		bg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/reward/bg/label", false); 
		reward_box_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/reward/box", false); 
		reward_box_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(gameObject, "Anchor/reward/box", false); 
		box_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/reward/box/effect", false); 
	}
}
