/*
 * Shows a colored state marker for a resource point. SetState picks a background and a mask
 * texture for the given state and loads both asynchronously through the resource manager, or hides
 * the object for Idle. The child renderers are looked up once, on the first SetState. Only the
 * background callback makes the object visible again, so a marker hidden by Idle reappears once
 * its background texture arrives. Each callback unloads its asset bundle when it is done.
 */
using UnityEngine;

public class CaijiState : MonoBehaviour
{
    public enum CaijiType
    {
        Farm = 1,
        Wood = 2,
        Kuang = 3,
        Tongbi = 4,
        Yuanbao = 5,
        Yuntie = 6,
        Gold = 7,
        Shandong = 8,     // 山洞
    }
    SpriteRenderer mBg;
    SpriteRenderer mMask;
    bool mInit = false;
    /// <summary>
    /// Sprites are cut from the region at the texture's origin, 84 by 107 pixels for the background
    /// and 62 by 62 for the mask, each pivoted at its center.
    /// </summary>
    UnityEngine.Rect mRect = new UnityEngine.Rect(0, 0, 84, 107);
    UnityEngine.Rect mMaskRect = new UnityEngine.Rect(0, 0, 62, 62);

    private void Init()
    {
        if (mInit)
        {
            return;
        }
        else
        {
            mInit = true;
        }
        mBg = ObjectCommon.GetChildComponent<SpriteRenderer>(gameObject, "bg");
        mMask = ObjectCommon.GetChildComponent<SpriteRenderer>(gameObject, "mask");
    }


    /// <summary>
    /// Any state other than the four handled here leaves the marker as it was.
    /// </summary>
    public void SetState(CommonEnum.CaijiResState state)
    {
        Init();
        if (state == CommonEnum.CaijiResState.Idle)
        {
            UITools.setActive(gameObject, false);
        }
        else if (state == CommonEnum.CaijiResState.Enemy)
        {
            OverrideBackground("caijistate_red");
            OverrideMask("caijistate_red_mask");
        }
        else if (state == CommonEnum.CaijiResState.Guild)
        {
            OverrideBackground("caijistate_yellow");
            OverrideMask("caijistate_yellow_mask");
        }
        else if (state == CommonEnum.CaijiResState.My)
        {
            OverrideBackground("caijistate_lv");
            OverrideMask("caijistate_lv_mask");
        }
    }

    void OverrideBackground(string bgName)
    {
        PelneZo.SingletonMono<ResourceManager>.Instance.LoadAsset<Texture2D>("png/"+bgName, bgName, (UnityEngine.Object obj) =>
        {
            // this != null uses Unity's destroyed-object check. A callback that arrives after the
            // component is destroyed skips the sprite update but still unloads the bundle.
            if (obj != null && this != null)
            {
                Texture2D tex = obj as Texture2D;
                if (tex != null && mBg != null)
                {
                    mBg.sprite = Sprite.Create(tex, mRect, Vector2.one / 2);
                }
                UITools.setActive(gameObject, true);
            }
            AssetBundleManager.UnLoadMainAssetBundle("png/" + bgName);
        });
    }

    void OverrideMask(string maskName)
    {
        PelneZo.SingletonMono<ResourceManager>.Instance.LoadAsset<Texture2D>("png/"+maskName, maskName, (UnityEngine.Object obj) =>
        {
            if (obj != null && this != null)
            {
                Texture2D tex = obj as Texture2D;
                if (tex != null && mMask != null)
                {
                    mMask.sprite = Sprite.Create(tex, mMaskRect, Vector2.one / 2);
                }
            }
            AssetBundleManager.UnLoadMainAssetBundle("png/" + maskName);
        });
    }
}
