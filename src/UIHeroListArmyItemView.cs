/*
 * Binds the list row's name label and five other UILabel fields to same-named child objects when
 * Unity calls Awake. Each lookup uses a path relative to this object, so renaming a child in the
 * prefab means updating its string here.
 */
using UnityEngine;

public class UIHeroListArmyItemView : MonoBehaviour
{
	public UILabel UIHeroListArmyItem_name_UILabel;
	public UILabel UIHeroListArmyItem_daodun_UILabel;
	public UILabel UIHeroListArmyItem_changqiangg_UILabel;
	public UILabel UIHeroListArmyItem_qingqi_UILabel;
	public UILabel UIHeroListArmyItem_zhongqi_UILabel;
	public UILabel UIHeroListArmyItem_gongbing_UILabel;
	/// <summary>
	/// This method is virtual, so a subclass override must call base.Awake or all six fields stay
	/// unassigned.
	/// </summary>
	public virtual void Awake ()
	{
		UIHeroListArmyItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "name", false);
		UIHeroListArmyItem_daodun_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "daodun", false);
		UIHeroListArmyItem_changqiangg_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "changqiangg", false);
		UIHeroListArmyItem_qingqi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "qingqi", false);
		UIHeroListArmyItem_zhongqi_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "zhongqi", false);
		UIHeroListArmyItem_gongbing_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "gongbing", false);
	}
}
