/*
 * Drives a name plate that shows an owner name, a guild name, a flag and a buff text. Init caches
 * the labels, the background, the flag sprites, the four flag effect objects and the buff script,
 * and the setters then update them. SetOwner fills both names, shows or hides the flag and resizes
 * the background to fit the wider label. SetHasOwner only records a value that SetSelect reads
 * later, and SetSelect swaps between the owner block and the buff text. No setter calls Init, so
 * it must run before them.
 */
using UnityEngine;

public class NPC3DName : NGUINameCulling
{
    private UILabel mTextLabel;
    private UILabel mTextLabel1;
    private UISprite mRenderTexture;
    private bool mInit = false;
    private UISprite mFlagBg;
    private UISprite mFlagIcon;
    private GameObject mFlagEffect;
    private GameObject mFlagLv;
    private GameObject mFlagLan;
    private GameObject mFlagHuang;
    private GameObject mFlagHong;
    private UILabel mLevel;    
    private UnionWorldBuff mBuffScript;
    private GameObject mOwner;
    /// <summary>
    /// Defaults to true, so the owner block shows on deselect until SetHasOwner(false) is called.
    /// </summary>
    private bool mbHasOwner = true;

    public void Init()
    {
        if (mInit)
        {
            return;
        }
        else
        {
            mInit = true;
        }
        mTextLabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "owner/text");
        mTextLabel1 = ObjectCommon.GetChildComponent<UILabel>(gameObject, "owner/text1");
        mRenderTexture = ObjectCommon.GetChildComponent<UISprite>(gameObject, "owner/bg");
        mFlagBg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "owner/flag");
        mFlagIcon = ObjectCommon.GetChildComponent<UISprite>(gameObject, "owner/flag/flagicon");
        mFlagEffect = ObjectCommon.GetChild(gameObject, "owner/flag/effect");
        mFlagLv = ObjectCommon.GetChild(gameObject, "owner/flag/effect/qizi_lv");
        mFlagLan = ObjectCommon.GetChild(gameObject, "owner/flag/effect/qizi_lan");
        mFlagHuang = ObjectCommon.GetChild(gameObject, "owner/flag/effect/qizi_huang");
        mFlagHong = ObjectCommon.GetChild(gameObject, "owner/flag/effect/qizi_hong");
        mBuffScript = ObjectCommon.GetChildComponent<UnionWorldBuff>(gameObject, "npcbuff");

        if (mBuffScript != null)
        {
            mBuffScript.Init();
        }
        mOwner = ObjectCommon.GetChild(gameObject, "owner");
        mLevel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "npcbuff/icon/label");
        UITools.setActive(mLevel, false);
    }

    public void SetSelect(bool isSelect)
    {
        if (mBuffScript != null)
        {
            mBuffScript.ShowText(isSelect);
        }
        // The owner block shows only when not selected and an owner is set; selecting always hides
        // it while the buff text is shown.
        if (!isSelect && mbHasOwner)
        {
            UITools.setActive(mOwner, true);
        }
        else
        {
            UITools.setActive(mOwner, false);
        }
    }
    public void SetBuff(string des)
    {
        if (mBuffScript != null)
        {
            mBuffScript.SetText(des, "E6DA82");
        }
    }

    public void SetHasOwner(bool hasOwner)
    {
        mbHasOwner = hasOwner;
    }

    public void SetOwner(string guildName, string OwnerName, string flag)
    {
        // A null or empty flag blanks both names and hides the flag sprites and the effect.
        if (string.IsNullOrEmpty(flag))
        {
            guildName = string.Empty;
            OwnerName = string.Empty;
            UITools.setActive(mFlagBg, false);
            UITools.setActive(mFlagIcon, false);
            UITools.setActive(mFlagEffect, false);
        }
        else
        {
            UITools.setActive(mFlagBg, true);
            UITools.setActive(mFlagIcon, true);
            PelneZo.SingletonMono<NGUIAtlasManager>.GetInstance().Attach(mFlagBg, ClientTools.GetWorldFlagColorByStr(flag), false, false, 1f, null);
            PelneZo.SingletonMono<NGUIAtlasManager>.GetInstance().Attach(mFlagIcon, ClientTools.GetWorldFlagIconByStr(flag), false, false, 1f, null);
            // The effect shows only when the config value show_flag_effext, read with a default of
            // 1, equals 1; otherwise the effect object keeps its previous visibility.
            if (PelneZo.Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("show_flag_effext", 1) == 1)
            {
                UITools.setActive(mFlagEffect, true);
                // For ids 1 to 14, exactly one of the four effect children is turned on; for
                // example, id 13 activates mFlagLan only. Any other id turns all four off.
                var flagid = ClientTools.GetWorldFlagIdByStr(flag);
                var flaglv = (flagid == 6);
                var flaglan = (flagid == 1 || flagid == 2 || flagid == 4 || flagid == 13);
                var flaghuang = (flagid == 3 || flagid == 10 || flagid == 14);
                var flaghong = (flagid == 5 || flagid == 7 || flagid == 8 || flagid == 9 || flagid == 11 || flagid == 12);
                UITools.setActive(mFlagHong, flaghong);
                UITools.setActive(mFlagLv, flaglv);
                UITools.setActive(mFlagHuang, flaghuang);
                UITools.setActive(mFlagLan, flaglan);
            }
        }
        UITools.SetLabText(mTextLabel, OwnerName);
        UITools.SetLabText(mTextLabel1, guildName);
        // Width starts at 144 and grows to the wider label's printed width plus 60; for example, a
        // 100-pixel owner name gives 160.
        int nWidth = 150 - 6; 
        if (mTextLabel != null)
        {
            if ((mTextLabel.printedSize.x + 60) > nWidth)
            {
                nWidth = (int)mTextLabel.printedSize.x + 60;
            }
        }
        if (mTextLabel1 != null)
        {
            if ((mTextLabel1.printedSize.x + 60) > nWidth)
            {
                nWidth = (int)mTextLabel1.printedSize.x + 60;
            }
        }
        // An empty flag collapses the background to zero width.
        if (flag == string.Empty)
        {
            nWidth = 0;
        }
        if (mRenderTexture != null)
        {
            mRenderTexture.width = nWidth;
        }
        if (mFlagBg != null)
        {
            Vector3 pos = mFlagBg.transform.localPosition;
            // Places the flag 5 units in from the background's left edge; integer division gives
            // -67 for width 144.
            pos.x = -nWidth / 2 + 5;
            mFlagBg.transform.localPosition = pos;
        }

    }  

}
