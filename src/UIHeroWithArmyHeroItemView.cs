/*
 * Binds the widgets of a list item in Awake, using path lookups under this object. The item has a
 * background, name and level labels, and a head group with quality frame, icon and its own level
 * label. It also has a description, two standalone sprites, a star label with a sprite, and a
 * yushe group. The yushe group contains two sub-objects, have and nohave, each bound separately;
 * nohave holds a grid with one armyItem and a label. Nothing here toggles or fills these widgets;
 * the class only stores the references.
 */
using UnityEngine;

public class UIHeroWithArmyHeroItemView : MonoBehaviour
{
	public UITexture UIHeroWithArmyHeroItem_bg_UITexture;
	public UILabel UIHeroWithArmyHeroItem_name_UILabel;
	/// <summary>
	/// There are two level labels: this one directly under the item, and head_level_UILabel inside
	/// head. They are separate objects bound from different paths.
	/// </summary>
	public UILabel UIHeroWithArmyHeroItem_level_UILabel;
	public UnityEngine.Transform UIHeroWithArmyHeroItem_head_Transform;
	public UISprite head_quality_frame_UISprite;
	public UITexture head_head_icon_UITexture;
	public UILabel head_level_UILabel;
	public UILabel UIHeroWithArmyHeroItem_desc_UILabel;
	public UISprite UIHeroWithArmyHeroItem_xian_UISprite;
	public UISprite UIHeroWithArmyHeroItem_select_UISprite;
	public UnityEngine.Transform UIHeroWithArmyHeroItem_yushe_Transform;
	public UnityEngine.Transform yushe_have_Transform;
	public UILabel have_desc_UILabel;
	public UISprite have_icon_UISprite;
	public UnityEngine.Transform yushe_nohave_Transform;
	public UIGrid nohave_armyGrid_UIGrid;
	/// <summary>
	/// Only the one child named armyItem is bound, so this field and the icon below cover a single
	/// entry of armyGrid, not every child the grid may contain.
	/// </summary>
	public UnityEngine.Transform armyGrid_armyItem_Transform;
	public UISprite armyItem_icon_UISprite;
	public UILabel nohave_Label_UILabel;
	public UILabel UIHeroWithArmyHeroItem_star_UILabel;
	public UISprite star_star_UISprite;
	/// <summary>
	/// This method is virtual, so an override must call base.Awake or none of these fields get
	/// assigned.
	/// </summary>
	public virtual void Awake ()
	{
		UIHeroWithArmyHeroItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "bg", false);
		UIHeroWithArmyHeroItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "name", false);
		UIHeroWithArmyHeroItem_level_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "level", false);
		UIHeroWithArmyHeroItem_head_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "head", false);
		head_quality_frame_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "head/quality_frame", false);
		head_head_icon_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "head/head_icon", false);
		head_level_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "head/level", false);
		UIHeroWithArmyHeroItem_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "desc", false);
		UIHeroWithArmyHeroItem_xian_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "xian", false);
		UIHeroWithArmyHeroItem_select_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "select", false);
		UIHeroWithArmyHeroItem_yushe_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "yushe", false);
		// Both yushe branches are looked up here, and this class does nothing to choose between
		// them.
		yushe_have_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "yushe/have", false);
		have_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "yushe/have/desc", false);
		have_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "yushe/have/icon", false);
		yushe_nohave_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "yushe/nohave", false);
		nohave_armyGrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "yushe/nohave/armyGrid", false);
		armyGrid_armyItem_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform> (gameObject, "yushe/nohave/armyGrid/armyItem", false);
		armyItem_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "yushe/nohave/armyGrid/armyItem/icon", false);
		nohave_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "yushe/nohave/Label", false);
		// star is bound as a UILabel and its child as a UISprite. The path repeats the name
		// because the sprite child is also called star.
		UIHeroWithArmyHeroItem_star_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "star", false);
		star_star_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "star/star", false);
	}
}
