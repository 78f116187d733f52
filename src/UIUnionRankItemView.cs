/*
 * Caches references to the labels, sprites and textures of one list row by child path in Awake.
 * Code that fills a row can then set the name, rank, job and gongxian text, the rank icon, and the
 * hero icon and frame through these fields.
 */
using UnityEngine;

public class UIUnionRankItemView : MonoBehaviour
{
	public UILabel UIUnionRankItem_name_UILabel;
	public UILabel UIUnionRankItem_rank_UILabel;
	public UISprite UIUnionRankItem_rank_icon_UISprite;
	public Transform UIUnionRankItem_hero_Transform;
	public UITexture hero_heroIcon_UITexture;
	public UISprite hero_heroFrame_UISprite;
	public UITexture UIUnionRankItem_bg_UITexture;
	public UISprite bg_select_UISprite;
	public UISprite select_1_UISprite;
	public UISprite select_2_UISprite;
	public UILabel UIUnionRankItem_job_UILabel;
	public UILabel UIUnionRankItem_gongxian_UILabel;
	/// <summary>
	/// As in the other view, an override must call base.Awake() for these fields to be filled. The
	/// lookups run once per instance, so each spawned row resolves its own children.
	/// </summary>
	public virtual void Awake()
	{
		UIUnionRankItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject , "name");
		UIUnionRankItem_rank_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject , "rank");
		UIUnionRankItem_rank_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "rank_icon");
		UIUnionRankItem_hero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject , "hero");
		hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject , "hero/heroIcon");
		hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "hero/heroFrame");
		UIUnionRankItem_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject , "bg");
		bg_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "bg/select");
		// "1" and "2" are children of "bg/select", giving a three-level path. The select sprite
		// and both children are separate fields, so each one can be changed on its own.
		select_1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "bg/select/1");
		select_2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject , "bg/select/2");
		UIUnionRankItem_job_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject , "job");
		UIUnionRankItem_gongxian_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject , "gongxian");
	}
}
