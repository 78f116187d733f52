/*
 * Binds seven UILabel fields, a name label and six more, to same-named direct children of this
 * object in Awake. The component only stores the references and sets no text itself.
 */
using UnityEngine;

public class UIHeroProItemView : MonoBehaviour
{
	public UILabel UIHeroProItem_name_UILabel;
	public UILabel UIHeroProItem_shengming_UILabel;
	public UILabel UIHeroProItem_wuli_UILabel;
	public UILabel UIHeroProItem_zhili_UILabel;
	public UILabel UIHeroProItem_tongyuli_UILabel;
	public UILabel UIHeroProItem_fangyuli_UILabel;
	public UILabel UIHeroProItem_neizheng_UILabel;
	/// <summary>
	/// These assignments replace anything wired up in the Inspector. Other scripts should therefore
	/// read the fields only after this Awake has run, for example from Start.
	/// </summary>
	public virtual void Awake ()
	{
		UIHeroProItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "name", false);
		UIHeroProItem_shengming_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "shengming", false);
		UIHeroProItem_wuli_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "wuli", false);
		UIHeroProItem_zhili_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "zhili", false);
		UIHeroProItem_tongyuli_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "tongyuli", false);
		UIHeroProItem_fangyuli_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "fangyuli", false);
		UIHeroProItem_neizheng_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "neizheng", false);
	}
}
