/*
 * Caches the parts of one talk entry: name and content labels, a head transform with its
 * background sprite and texture, and two content backgrounds, each with its own jiantou sprite.
 * Awake fills every field from a child path under this GameObject.
 */
using UnityEngine;

public class talkItemView : MonoBehaviour
{
	public UILabel talkItem_name_UILabel;
	public UILabel talkItem_content_UILabel;
	public Transform talkItem_head_Transform;
	public UISprite head_head_bg1_UISprite;
	public UITexture head_head_UITexture;
	public UISprite talkItem_content_bg_other_UISprite;
	public UISprite content_bg_other_jiantou1_UISprite;
	public UISprite talkItem_content_bg_UISprite;
	public UISprite content_bg_jiantou2_UISprite;

	/// <summary>
	/// Both backgrounds, content_bg_other and content_bg, are looked up on every Awake. Each has a
	/// separate jiantou child, so four fields cover them.
	/// </summary>
	public virtual void Awake()
	{
		talkItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "name");
		talkItem_content_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "content");
		talkItem_head_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "head");
		head_head_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "head/head_bg1");
		head_head_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "head/head");
		talkItem_content_bg_other_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "content_bg_other");
		content_bg_other_jiantou1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "content_bg_other/jiantou1");
		talkItem_content_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "content_bg");
		content_bg_jiantou2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "content_bg/jiantou2");

	}
}
