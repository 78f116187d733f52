/*
 * Static helpers that set text, size, colour, activity, position and layout on NGUI widgets, Unity
 * components and transforms, most of them returning quietly when their target is missing. Most
 * overloads only unwrap a GameObject, Transform or MonoBehaviour and then pass the value on to one
 * core setter, such as setActive(GameObject), SetLabText(UILabel) or setWidth/SetHeight. The
 * cached-list helpers reuse hidden items before they clone a template, and the HideLeftItems
 * helpers hide the unused tail. The only shared state is the camera that Close3DCamera switches
 * off, and Open3DCamera must be called afterwards to switch it back on. Delayed animation
 * callbacks run on a coroutine script that CoroutineManager supplies, so they do not depend on the
 * animator's own object.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security;
using DG.Tweening;
using UnityEngine;

/// <summary>
/// Null-safe helpers over the NGUI widgets, shared by the panels and by the hot-fix scripts
/// (UITools_Binding). Every helper does nothing when the widget it is given is null.
/// </summary>
public class UITools
{
    /// <summary>
    /// Remembers the camera that Close3DCamera disabled. Camera.main only finds enabled cameras, so
    /// the camera could not be looked up again to re-enable it. The field holds one camera at a
    /// time.
    /// </summary>
    static Camera _Closed3DCamera = null;

    #region Xml, cameras and animation

    /// <summary>
    /// The value of the node's attribute of that name, else the text of its child element of that
    /// tag, else an empty string.
    /// </summary>
    public static string GetXmlNodeStr(SecurityElement node, string name)
    {
        // A missing node or name gives an empty string, never null, so callers can compare the
        // result without a null check.
        if (node == null || string.IsNullOrEmpty(name))
        {
            return string.Empty;
        }
        // SecurityElement.Attribute returns null only when the attribute is absent. An attribute
        // that is present but empty therefore wins: name="" returns "" even if a child element of
        // that tag has text.
        string value = node.Attribute(name);
        if (value != null)
        {
            return value;
        }
        // This fallback is used only when there is no attribute of that name. A matching child
        // with null text also falls through to the empty string.
        SecurityElement child = node.SearchForChildByTag(name);
        if (child != null && child.Text != null)
        {
            return child.Text;
        }
        return string.Empty;
    }

    public static Camera GetUICamera()
    {
        // GameObject.Find only finds active objects, so an inactive "UI Root/Camera" makes this
        // return null.
        GameObject obj = GameObject.Find("UI Root/Camera");
        return obj != null ? obj.GetComponent<Camera>() : null;
    }

    /// <summary>
    /// Turns the scene camera off behind a full-screen panel. Open3DCamera turns the same camera
    /// back on.
    /// </summary>
    public static void Close3DCamera()
    {
        // Does nothing when no enabled camera is tagged as main. If a second call finds another
        // main camera, that camera replaces the one remembered, and only the newer one is turned
        // back on later.
        Camera cam = Camera.main;
        if (cam != null)
        {
            _Closed3DCamera = cam;
            cam.enabled = false;
        }
    }

    public static void Open3DCamera()
    {
        if (_Closed3DCamera != null)
        {
            _Closed3DCamera.enabled = true;
            // Clearing the field makes a second Open3DCamera call do nothing until the camera is
            // closed again.
            _Closed3DCamera = null;
        }
    }

    /// <summary>
    /// Plays the state and calls back once it has run its length.
    /// </summary>
    public static void PlayAnimtionWithCallBack(Animator animator, string name, CommonDelegate.VoidDelegate callback)
    {
        if (animator == null)
        {
            return;
        }
        // Layer 0 and normalized time 0 restart the state from its beginning, even when it is
        // already playing.
        animator.Play(name, 0, 0f);
        if (callback != null)
        {
            // The delay is read from layer 0's current state at the moment of this call. The
            // coroutine runs on the shared "UITools" script, so the callback still fires if the
            // animator's object is hidden or destroyed in the meantime.
            CoroutineManager.Instance.GetCoroutineScript("UITools").StartCoroutine(CallAfter(GetAnimatorTime(animator), callback));
        }
    }

    static IEnumerator CallAfter(float time, CommonDelegate.VoidDelegate callback)
    {
        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the callback waits until
        // time runs again.
        yield return new WaitForSeconds(time);
        callback();
    }

    public static bool AnimationHasAni(Animator animator, string name)
    {
        if (animator == null || animator.runtimeAnimatorController == null)
        {
            return false;
        }
        // Matches animation clip names, not state names, so a state whose clip has a different
        // name is not found here.
        foreach (AnimationClip clip in animator.runtimeAnimatorController.animationClips)
        {
            if (clip != null && clip.name == name)
            {
                return true;
            }
        }
        return false;
    }

    public static float GetAnimatorTime(Animator animator)
    {
        if (animator == null)
        {
            return 0f;
        }
        // The result is the length in seconds of whatever state layer 0 is in right now.
        return animator.GetCurrentAnimatorStateInfo(0).length;
    }

    #endregion

    #region Labels

    public static void SetLabText(UILabel lab, string str, bool bold = false)
    {
        if (lab == null)
        {
            return;
        }
        // A null text becomes empty, so the label never receives null through this path.
        if (str == null)
        {
            str = string.Empty;
        }
        // Wraps the text in NGUI's bold markup. Example: "Gold" becomes "[b]Gold[/b]".
        lab.text = bold ? string.Format("[b]{0}[/b]", str) : str;
    }

    public static void SetLabText(UILabel lab, long num, bool bold = false)
    {
        SetLabText(lab, num.ToString(), bold);
    }

    public static void SetLabText(GameObject obj, string str, bool bold = false)
    {
        if (obj != null)
        {
            // Only a UILabel on the object itself is used, not one on its children. Without one,
            // the inner call does nothing.
            SetLabText(obj.GetComponent<UILabel>(), str, bold);
        }
    }

    /// <summary>
    /// Shows the number at once and stops a running count.
    /// </summary>
    public static void SetLabText(UILabelNumberAnima anima, float num)
    {
        if (anima != null)
        {
            anima.SetNumber(num);
        }
    }

    public static void SetLabText(TextMesh mesh, string str)
    {
        if (mesh != null)
        {
            // Unlike the UILabel overloads, a null text is passed straight to the TextMesh.
            mesh.text = str;
        }
    }

    /// <summary>
    /// The number padded with zeros to digits places, followed by unit, in color when one is given.
    /// </summary>
    public static string GetConstLabText(int digits, long num, bool bold, string color, string unit)
    {
        // Worked example: digits 3, num 7, unit "s" gives "007s". PadLeft never shortens a string,
        // so num 1234 with digits 3 stays "1234s".
        string str = num.ToString().PadLeft(digits, '0') + unit;
        if (!string.IsNullOrEmpty(color))
        {
            // The colour is given as NGUI hex markup, and bold wraps outside it. Example: color
            // "ff0000" with bold gives "[b][ff0000]007s[-][/b]".
            str = string.Format("[{0}]{1}[-]", color, str);
        }
        return bold ? string.Format("[b]{0}[/b]", str) : str;
    }

    public static void SetConstLabText(UILabel lab, int digits, long num, bool bold, string color, string unit, bool active)
    {
        // Bold is already applied inside GetConstLabText, so SetLabText is called without it to
        // avoid wrapping the text twice.
        SetLabText(lab, GetConstLabText(digits, num, bold, color, unit));
        // Hiding the label leaves its new text in place for when it is shown again.
        setActive(lab, active);
    }

    public static void SetLabLevelText(UILabel lab, int level, bool bold)
    {
        // The localized "lv" entry is a format string whose {0} receives the level. An entry with
        // a higher placeholder such as {1} makes string.Format throw.
        SetLabText(lab, string.Format(StringManager.Instance.GetValue("lv"), level), bold);
    }

    public static void SetLabVipLevelText(UILabel lab, int vipLevel, bool bold)
    {
        SetLabText(lab, string.Format(StringManager.Instance.GetValue("txt_vip_level"), vipLevel), bold);
    }

    public static void SetLabPlusText(UILabel lab, int num, bool bold)
    {
        // Zero shows as "+0".
        SetLabText(lab, "+" + num, bold);
    }

    public static void SetLabLangText(UILabel lab, string key, bool bold)
    {
        SetLabText(lab, StringManager.Instance.GetValue(key), bold);
    }

    public static void SetLabFontSize(UILabel lab, int size)
    {
        if (lab != null)
        {
            lab.fontSize = size;
        }
    }

    public static string GetLabText(UILabel lab)
    {
        return lab != null ? lab.text : string.Empty;
    }

    public static string GetUILabelText(UILabel lab)
    {
        // Same result as GetLabText; both names are kept for callers.
        return GetLabText(lab);
    }

    /// <summary>
    /// The text followed by an ellipsis, for a line still being filled.
    /// </summary>
    public static void SetLabPoint(UILabel lab, string str)
    {
        // A null text still shows as "..." because concatenation treats null as empty.
        SetLabText(lab, str + "...");
    }

    public static void ClearLabel(UILabel lab)
    {
        SetLabText(lab, string.Empty);
    }

    public static void ClearRichLabel(UIRichLabel lab)
    {
        // Goes through SetRichLab, so no bold handling and no null-to-empty step is applied.
        SetRichLab(lab, string.Empty);
    }

    public static void SetRichLab(UIRichLabel lab, string str)
    {
        if (lab != null)
        {
            // Unlike SetLabText, null is passed straight through to the label.
            lab.text = str;
        }
    }

    public static void setLabColor(UILabel lab, Color color)
    {
        if (lab != null)
        {
            lab.color = color;
        }
    }

    public static void SetColor(UILabel lab, Color color)
    {
        setLabColor(lab, color);
    }

    public static void SetColor(GameObject obj, Color color)
    {
        if (obj != null)
        {
            // Works for any widget kind, taking the first UIWidget on the object itself.
            UIWidget widget = obj.GetComponent<UIWidget>();
            if (widget != null)
            {
                widget.color = color;
            }
        }
    }

    public static void setLabGradientColor(UILabel lab, Color top, Color bottom)
    {
        if (lab != null)
        {
            // Turns the gradient on each time. None of these helpers turns it off again.
            lab.applyGradient = true;
            lab.gradientTop = top;
            lab.gradientBottom = bottom;
        }
    }

    /// <summary>
    /// The colour channels are given from 0 to 255.
    /// </summary>
    public static void setColorToLable(UILabel lab, float r, float g, float b, float a)
    {
        // Each channel is divided by 255. Example: (255, 128, 0, 255) becomes about (1, 0.502, 0,
        // 1). Values above 255 give channels above 1.
        setLabColor(lab, new Color(r / 255f, g / 255f, b / 255f, a / 255f));
    }

    public static void setColorToLable(Transform tran, float r, float g, float b, float a)
    {
        if (tran != null)
        {
            setColorToLable(tran.GetComponent<UILabel>(), r, g, b, a);
        }
    }

    public static int GetHeightByLab(UILabel lab)
    {
        // printedSize is the size after wrapping, and fractions round up. Example: 20.2 becomes
        // 21.
        return lab != null ? Mathf.CeilToInt(lab.printedSize.y) : 0;
    }

    public static int GetWidthByLab(UILabel lab)
    {
        return lab != null ? Mathf.CeilToInt(lab.printedSize.x) : 0;
    }

    #endregion

    #region Sprites, textures and widgets

    public static void SetHeight(UIWidget widget, int height)
    {
        if (widget != null)
        {
            widget.height = height;
        }
    }

    public static void setWidth(UIWidget widget, int width)
    {
        if (widget != null)
        {
            widget.width = width;
        }
    }

    public static void SetSpriteWidth(UISprite sprite, int width)
    {
        setWidth(sprite, width);
    }

    public static void SetSpriteHeight(UISprite sprite, int height)
    {
        SetHeight(sprite, height);
    }

    public static void SetSpriteSize(UISprite sprite, int width, int height)
    {
        setWidth(sprite, width);
        SetHeight(sprite, height);
    }

    public static void SetSpriteSize(UISprite sprite, ItemSize size)
    {
        // A null size leaves the sprite untouched. A null sprite is handled further down, in
        // setWidth and SetHeight.
        if (size != null)
        {
            SetSpriteSize(sprite, size.width, size.height);
        }
    }

    public static void setTextureWidth(UITexture tex, int width)
    {
        setWidth(tex, width);
    }

    public static void setTextureHeight(UITexture tex, int height)
    {
        SetHeight(tex, height);
    }

    public static void setTextureWidthAngHeight(UITexture tex, int width, int height)
    {
        setWidth(tex, width);
        SetHeight(tex, height);
    }

    public static void setTextureWidthAngHeight(UITexture tex, ItemSize size)
    {
        if (size != null)
        {
            setTextureWidthAngHeight(tex, size.width, size.height);
        }
    }

    public static int GetHeight(UITexture tex)
    {
        return tex != null ? tex.height : 0;
    }

    public static int GetHeight(UISprite sprite)
    {
        return sprite != null ? sprite.height : 0;
    }

    public static int GetHeight(UILabel lab)
    {
        return lab != null ? lab.height : 0;
    }

    public static void SetDepth(UIWidget widget, int depth)
    {
        if (widget != null)
        {
            widget.depth = depth;
        }
    }

    public static void ClearTexture(UITexture tex)
    {
        if (tex != null)
        {
            // Only drops the reference; the texture asset itself is not destroyed.
            tex.mainTexture = null;
        }
    }

    public static void ClearSprite(UISprite sprite)
    {
        // Routes through setSpriteName with an empty name rather than disabling the sprite, so the
        // widget keeps its size and depth.
        setSpriteName(sprite, string.Empty);
    }

    public static void setSpriteName(UISprite sprite, string name)
    {
        if (sprite != null)
        {
            sprite.spriteName = name;
        }
    }

    public static void setSpriteColor(UISprite sprite, Color color)
    {
        if (sprite != null)
        {
            sprite.color = color;
        }
    }

    public static void setColorToSprite(UISprite sprite, float r, float g, float b, float a)
    {
        // Channels from 0 to 255, scaled as in setColorToLable.
        setSpriteColor(sprite, new Color(r / 255f, g / 255f, b / 255f, a / 255f));
    }

    public static void setColorToSprite(Transform tran, float r, float g, float b, float a)
    {
        if (tran != null)
        {
            setColorToSprite(tran.GetComponent<UISprite>(), r, g, b, a);
        }
    }

    public static void setSpriteEnable(UISprite sprite, bool enable)
    {
        if (sprite != null)
        {
            sprite.enabled = enable;
        }
    }

    public static void setTextureColor(UITexture tex, Color color)
    {
        if (tex != null)
        {
            tex.color = color;
        }
    }

    public static void setTextureType(UITexture tex, UIBasicSprite.Type type)
    {
        if (tex != null)
        {
            tex.type = type;
        }
    }

    /// <summary>
    /// The sliced border (left, bottom, right, top) of the texture.
    /// </summary>
    public static void setTextureAdcancedValue(UITexture tex, Vector4 border)
    {
        if (tex != null)
        {
            // The vector's components are used in the order left, bottom, right, top.
            tex.border = border;
        }
    }

    public static void setAlpha(UIWidget widget, float alpha)
    {
        if (widget != null)
        {
            widget.alpha = alpha;
        }
    }

    public static void setAlpha(UISprite sprite, float alpha)
    {
        // The cast selects the UIWidget overload. Without it, overload resolution would pick this
        // same method and it would call itself endlessly.
        setAlpha((UIWidget)sprite, alpha);
    }

    public static void setAlpha(UITexture tex, float alpha)
    {
        setAlpha((UIWidget)tex, alpha);
    }

    public static void setAlpha(UIPanel panel, float alpha)
    {
        if (panel != null)
        {
            // Panel alpha fades everything the panel draws, on top of each widget's own alpha.
            panel.alpha = alpha;
        }
    }

    public static void SetMatAlpha(Material mat, float alpha)
    {
        if (mat != null)
        {
            // Color is a struct, so the copy is changed and then written back; setting mat.color.a
            // directly would not compile.
            Color color = mat.color;
            color.a = alpha;
            mat.color = color;
        }
    }

    public static void MakePixelPerfect(UISprite sprite)
    {
        if (sprite != null)
        {
            sprite.MakePixelPerfect();
        }
    }

    public static void MakePixelPerfect(UITexture tex)
    {
        if (tex != null)
        {
            tex.MakePixelPerfect();
        }
    }

    /// <summary>
    /// Marks the widget, or every widget under the object, to be drawn again.
    /// </summary>
    public static void UpdataObjs(UIWidget widget)
    {
        if (widget != null)
        {
            widget.MarkAsChanged();
        }
    }

    public static void UpdataObjs(GameObject obj)
    {
        if (obj == null)
        {
            return;
        }
        // The true argument includes inactive children, so hidden widgets are also marked and
        // redraw correctly once shown.
        foreach (UIWidget widget in obj.GetComponentsInChildren<UIWidget>(true))
        {
            widget.MarkAsChanged();
        }
    }

    public static void UpdateWidgetCollider(MonoBehaviour mono)
    {
        if (mono == null)
        {
            return;
        }
        UIWidget widget = mono.GetComponent<UIWidget>();
        if (widget != null)
        {
            // Fits the collider on the same object to the widget's current size, for use after a
            // resize.
            widget.ResizeCollider();
        }
    }

    /// <summary>
    /// The clip region of the panel: centre x, centre y, width and height.
    /// </summary>
    public static void setPanelSize(UIPanel panel, int x, int y, int width, int height)
    {
        if (panel != null)
        {
            // Example: (0, 0, 400, 300) clips a 400 by 300 area centred on the panel's origin.
            panel.baseClipRegion = new Vector4(x, y, width, height);
        }
    }

    #endregion

    #region Buttons, inputs and toggles

    public static void AddOnclick(UIButton btn, EventDelegate.Callback callback)
    {
        if (btn != null && callback != null)
        {
            // Adds to the button's onClick list rather than replacing it; a null callback is
            // ignored.
            EventDelegate.Add(btn.onClick, callback);
        }
    }

    public static void AddOnclick(UIToggle toggle, EventDelegate.Callback callback)
    {
        if (toggle != null && callback != null)
        {
            EventDelegate.Add(toggle.onChange, callback);
        }
    }

    public static void AddOnclick(UIEventListener listener, UIEventListener.VoidDelegate callback)
    {
        if (listener != null)
        {
            // Replaces any earlier onClick handler, and a null callback clears it.
            listener.onClick = callback;
        }
    }

    public static void AddOnclick(UIEventListener listener, EventDelegate.Callback callback)
    {
        if (listener != null && callback != null)
        {
            // Wraps a parameterless callback and drops the clicked object. A null callback leaves
            // the existing handler in place, unlike the overload above.
            listener.onClick = delegate (GameObject go) { callback(); };
        }
    }

    public static void AddOnclick(GameObject obj, UIEventListener.VoidDelegate callback)
    {
        if (obj != null)
        {
            // UIEventListener.Get adds the listener component when the object lacks one, then
            // replaces its onClick.
            UIEventListener.Get(obj).onClick = callback;
        }
    }

    /// <summary>
    /// The tab's own click handler, called after the tab is selected.
    /// </summary>
    public static void AddOnclick(UITabEx tab, CommonDelegate.VoidDelegate callback)
    {
        if (tab != null)
        {
            // Replaces the tab's single handler; null clears it. UITabEx runs it before its
            // onClick list.
            tab.OnClickHandler = callback;
        }
    }

    /// <summary>
    /// One more listener on the tab's click list, beside the handler AddOnclick sets.
    /// </summary>
    public static void AddTabExOnClick(UITabEx tab, CommonDelegate.VoidDelegate callback)
    {
        if (tab != null && callback != null)
        {
            // The two delegate types differ, so the callback is wrapped in an
            // EventDelegate.Callback before it is added to the list.
            EventDelegate.Add(tab.onClick, new EventDelegate.Callback(callback));
        }
    }

    public static void SetButtonEnable(UIButton btn, bool enable)
    {
        if (btn != null)
        {
            btn.isEnabled = enable;
        }
    }

    public static void DisableButton(UIButton btn)
    {
        SetButtonEnable(btn, false);
    }

    public static void EnableButton(UIButton btn)
    {
        SetButtonEnable(btn, true);
    }

    public static void setButtonState(UIButton btn, UIButtonColor.State state, bool immediate)
    {
        if (btn != null)
        {
            btn.SetState(state, immediate);
        }
    }

    /// <summary>
    /// Turns the button to angle degrees about z, or back to none; animated takes a quarter second.
    /// </summary>
    public static void SetButtonRotate(GameObject obj, bool rotated, float angle, bool animated)
    {
        if (obj == null)
        {
            return;
        }
        // Angle is in degrees about z. The unrotated target is always zero, not the angle the
        // object had before.
        Vector3 to = rotated ? new Vector3(0f, 0f, angle) : Vector3.zero;
        if (animated)
        {
            // Tweens from the current rotation to the target over a quarter second.
            TweenRotation.Begin(obj, 0.25f, Quaternion.Euler(to));
        }
        else
        {
            obj.transform.localEulerAngles = to;
        }
    }

    public static void SetButtonRotated(GameObject obj, bool rotated, float angle)
    {
        SetButtonRotate(obj, rotated, angle, false);
    }

    public static void SetButtonRotated(Transform tran, bool rotated, float angle)
    {
        if (tran != null)
        {
            SetButtonRotate(tran.gameObject, rotated, angle, false);
        }
    }

    public static string getInputText(UIInput input)
    {
        // Returns empty rather than null for a missing input.
        return input != null ? input.value : string.Empty;
    }

    public static void SetInputText(UIInput input, string str)
    {
        if (input != null)
        {
            input.value = str;
        }
    }

    public static void SetInputDefaultText(UIInput input, string str)
    {
        if (input != null)
        {
            input.defaultText = str;
        }
    }

    public static void ClearInput(UIInput input)
    {
        // Clears the typed value; the default text set by SetInputDefaultText stays.
        SetInputText(input, string.Empty);
    }

    public static void SetToggle(UIToggle toggle, bool value)
    {
        if (toggle != null)
        {
            toggle.value = value;
        }
    }

    public static void SetSlider(UISlider slider, float value)
    {
        if (slider != null)
        {
            slider.value = value;
        }
    }

    public static float GetSlider(UISlider slider)
    {
        return slider != null ? slider.value : 0f;
    }

    public static void SetProgressBar(UIProgressBar bar, float value)
    {
        if (bar != null)
        {
            bar.value = value;
        }
    }

    public static void SetProgressBar(UIProgressBar bar, int cur, int max)
    {
        // Example: cur 3, max 4 gives 0.75. A max of zero or less gives 0, which avoids dividing
        // by zero.
        SetProgressBar(bar, max > 0 ? (float)cur / max : 0f);
    }

    #endregion

    #region Grids, tables and scroll views

    public static void SetUIGridHeight(UIGrid grid, int height)
    {
        if (grid != null)
        {
            // Only changes the spacing; the cells move at the next Reposition.
            grid.cellHeight = height;
        }
    }

    public static void GridReposition(UIGrid grid)
    {
        if (grid != null)
        {
            grid.Reposition();
        }
    }

    public static void GridReposition(GameObject obj)
    {
        if (obj != null)
        {
            GridReposition(obj.GetComponent<UIGrid>());
        }
    }

    public static void UITableReposition(UITable table)
    {
        if (table != null)
        {
            table.Reposition();
        }
    }

    public static void UITableReposition(GameObject obj)
    {
        if (obj != null)
        {
            UITableReposition(obj.GetComponent<UITable>());
        }
    }

    public static void ScrollResetPosition(UIScrollView scroll)
    {
        if (scroll != null)
        {
            scroll.ResetPosition();
        }
    }

    public static void ScrollResetPosition(UIListView list)
    {
        if (list != null)
        {
            list.ResetPosition();
        }
    }

    public static void ScrollResetPosition(UIListViewSingle list)
    {
        if (list != null)
        {
            list.ResetPosition();
        }
    }

    public static void ListViewResetPosition(UIListView list)
    {
        ScrollResetPosition(list);
    }

    public static void ClearListView(UIListView list)
    {
        if (list != null)
        {
            list.Clear();
        }
    }

    /// <summary>
    /// Moves the scroll view's content so that its local position is pos.
    /// </summary>
    public static void SetScrollPosition(UIScrollView scroll, Vector3 pos)
    {
        if (scroll != null)
        {
            // MoveRelative moves by a difference, so the current local position is subtracted
            // first. Example: content at (0, -100) moved to (0, -250) shifts by (0, -150).
            scroll.MoveRelative(pos - scroll.transform.localPosition);
        }
    }

    /// <summary>
    /// Scrolls so that item sits at the centre of the view, moved by (offsetX, offsetY).
    /// </summary>
    public static void CenterOn(Transform item, UIScrollView scroll, int offsetX, int offsetY)
    {
        if (item == null || scroll == null || scroll.panel == null)
        {
            return;
        }
        // The item's position is taken in the scroll view's local space, the same space as the
        // clip region.
        Vector3 local = scroll.transform.InverseTransformPoint(item.position);
        Vector2 clip = scroll.panel.clipOffset;
        Vector4 region = scroll.panel.baseClipRegion;
        // The view centre is the clip region centre plus the clip offset. The offset is the item's
        // distance from that centre plus the requested shift. Because MoveRelative moves the
        // content by -offset and the clip offset by +offset, offsetX 20 leaves the item 20 units
        // left of centre, and offsetY 20 leaves it 20 units below.
        Vector3 offset = new Vector3(local.x - region.x - clip.x + offsetX, local.y - region.y - clip.y + offsetY, 0f);
        // An axis that cannot scroll is not moved.
        if (!scroll.canMoveHorizontally)
        {
            offset.x = 0f;
        }
        if (!scroll.canMoveVertically)
        {
            offset.y = 0f;
        }
        scroll.MoveRelative(-offset);
        // Clamps at once, so near the ends of the content the item may stop short of the centre.
        scroll.RestrictWithinBounds(true);
    }

    /// <summary>
    /// Up to maxCount active items fit: the grid is centred on centerPos and the view does not
    /// scroll. More items start at startPos and scroll.
    /// </summary>
    public static void OnSetScrollView(List<GameObject> items, int maxCount, UIGrid grid, UIScrollView scroll, Vector3 centerPos, Vector3 startPos)
    {
        if (items == null || grid == null)
        {
            return;
        }
        // Only items that are active themselves are counted, so hidden cached items do not widen
        // the layout.
        int count = 0;
        for (int i = 0; i < items.Count; i++)
        {
            if (items[i] != null && items[i].activeSelf)
            {
                count++;
            }
        }
        bool fits = count <= maxCount;
        // Example: 3 items, cellWidth 100, centerPos x 0 puts the grid at x -100, so cells laid
        // from its origin fall at -100, 0 and 100.
        grid.transform.localPosition = fits ? centerPos - new Vector3((count - 1) * grid.cellWidth / 2f, 0f, 0f) : startPos;
        if (scroll != null)
        {
            // Scrolling is switched off only when everything fits. The grid itself is not
            // repositioned here.
            scroll.enabled = !fits;
        }
    }

    #endregion

    #region Cached items

    /// <summary>
    /// The first hidden item of the list, shown again; else a new clone of template under parent,
    /// added to the list.
    /// </summary>
    public static GameObject GetOneCached(List<GameObject> items, GameObject parent, GameObject template)
    {
        if (items == null)
        {
            return null;
        }
        // Hidden means activeSelf is false. An item hidden only because its parent is hidden
        // counts as in use.
        for (int i = 0; i < items.Count; i++)
        {
            if (items[i] != null && !items[i].activeSelf)
            {
                items[i].SetActive(true);
                return items[i];
            }
        }
        // Without a parent or template nothing is cloned, and null is returned even though the
        // list is valid.
        if (parent == null || template == null)
        {
            return null;
        }
        // The clone is activated explicitly because the template may be kept inactive in the
        // layout.
        GameObject obj = NGUITools.AddChild(parent, template);
        obj.SetActive(true);
        items.Add(obj);
        return obj;
    }

    public static UILabel GetOneCached(List<UILabel> items, GameObject parent, GameObject template)
    {
        if (items == null)
        {
            return null;
        }
        for (int i = 0; i < items.Count; i++)
        {
            if (items[i] != null && !items[i].gameObject.activeSelf)
            {
                items[i].gameObject.SetActive(true);
                return items[i];
            }
        }
        if (parent == null || template == null)
        {
            return null;
        }
        GameObject obj = NGUITools.AddChild(parent, template);
        obj.SetActive(true);
        // Only a clone with a UILabel on its root is recorded, and that label is returned.
        // Otherwise the clone stays under parent and null is returned.
        UILabel lab = obj.GetComponent<UILabel>();
        if (lab != null)
        {
            items.Add(lab);
        }
        return lab;
    }

    /// <summary>
    /// The first hidden icon of the list, shown again; else a new template icon under parent.
    /// </summary>
    public static UIItemIcon GetOneCached(List<UIItemIcon> items, GameObject parent)
    {
        if (items == null)
        {
            return null;
        }
        for (int i = 0; i < items.Count; i++)
        {
            if (items[i] != null && !items[i].gameObject.activeSelf)
            {
                items[i].gameObject.SetActive(true);
                return items[i];
            }
        }
        UIItemIcon icon = UITemplate.addItem(parent);
        // The list grows only when an icon was actually made.
        if (icon != null)
        {
            items.Add(icon);
        }
        return icon;
    }

    public static void SetCachedItemHide(GameObject[] items)
    {
        if (items == null)
        {
            return;
        }
        for (int i = 0; i < items.Length; i++)
        {
            setActive(items[i], false);
        }
    }

    public static void SetCachedItemHide(List<GameObject> items)
    {
        if (items != null)
        {
            // The list is copied to an array and handed to the array overload.
            SetCachedItemHide(items.ToArray());
        }
    }

    public static void SetCachedItemHide(List<UIItemIcon> items)
    {
        // Equal to hiding from index 0, so every icon in the list is hidden.
        HideLeftItems(items, 0);
    }

    public static void SetCachedItemHide(List<UILabel> items)
    {
        if (items == null)
        {
            return;
        }
        for (int i = 0; i < items.Count; i++)
        {
            setActive(items[i], false);
        }
    }

    /// <summary>
    /// The item at index, shown; the list grows with clones of template under parent up to it.
    /// </summary>
    public static GameObject AddItemToList(List<GameObject> items, GameObject parent, GameObject template, int index)
    {
        if (items == null || index < 0)
        {
            return null;
        }
        // Grows the list one clone at a time. Example: 2 items and index 4 add clones at 2, 3 and
        // 4. Only item 4 is activated here; clones 2 and 3 keep the template's active state.
        while (items.Count <= index)
        {
            // Parent and template are checked only when growth is needed, so an index already in
            // range works with them null. They cannot change inside the loop, so either every
            // needed clone is made or none is.
            if (parent == null || template == null)
            {
                return null;
            }
            items.Add(NGUITools.AddChild(parent, template));
        }
        setActive(items[index], true);
        return items[index];
    }

    public static GameObjectData AddItemToList(List<GameObjectData> items, GameObject parent, GameObject template, int index)
    {
        if (items == null || index < 0)
        {
            return null;
        }
        while (items.Count <= index)
        {
            if (parent == null || template == null)
            {
                return null;
            }
            GameObjectData data = new GameObjectData();
            // Each clone is wrapped in a new GameObjectData, and the item at index is shown
            // through its go.
            data.go = NGUITools.AddChild(parent, template);
            items.Add(data);
        }
        setActive(items[index].go, true);
        return items[index];
    }

    public static UIItemIcon AddItemIconToList(List<UIItemIcon> items, GameObject parent, int index)
    {
        if (items == null || index < 0)
        {
            return null;
        }
        while (items.Count <= index)
        {
            UIItemIcon icon = UITemplate.addItem(parent);
            // If an icon cannot be made partway through, the icons already added stay in the list
            // and null is returned.
            if (icon == null)
            {
                return null;
            }
            items.Add(icon);
        }
        setActive(items[index], true);
        return items[index];
    }

    /// <summary>
    /// Hides every item from index count on.
    /// </summary>
    public static void HideLeftItems(List<GameObject> items, int count)
    {
        if (items == null)
        {
            return;
        }
        // A negative count is treated as 0. Example: count 3 on 5 items hides items 3 and 4.
        for (int i = Mathf.Max(count, 0); i < items.Count; i++)
        {
            setActive(items[i], false);
        }
    }

    public static void HideLeftItems(List<GameObjectData> items, int count)
    {
        if (items == null)
        {
            return;
        }
        for (int i = Mathf.Max(count, 0); i < items.Count; i++)
        {
            if (items[i] != null)
            {
                setActive(items[i].go, false);
            }
        }
    }

    public static void HideLeftItems(List<UIItemIcon> items, int count)
    {
        if (items == null)
        {
            return;
        }
        for (int i = Mathf.Max(count, 0); i < items.Count; i++)
        {
            setActive(items[i], false);
        }
    }

    public static void AddMonoGameObjectToList(MonoBehaviour mono, List<GameObject> items)
    {
        if (mono != null && items != null)
        {
            items.Add(mono.gameObject);
        }
    }

    /// <summary>
    /// Lays the first count items out in one row, space apart, centred on x 0.
    /// </summary>
    public static void SortItems(List<GameObject> items, int count, float space)
    {
        if (items == null)
        {
            return;
        }
        // Count is clipped to the list size, so a count larger than the list lays out every item.
        count = Mathf.Min(count, items.Count);
        for (int i = 0; i < count; i++)
        {
            if (items[i] != null)
            {
                // Example: count 3 and space 50 give x -50, 0 and 50; count 4 gives -75, -25, 25
                // and 75. Both y and z are reset to 0.
                items[i].transform.localPosition = new Vector3((i - (count - 1) / 2f) * space, 0f, 0f);
            }
        }
    }

    /// <summary>
    /// Lays the first count items out in rows of perLine, cellWidth by cellHeight, downward from
    /// y 0; centered centres each row on x 0, else rows start at x 0.
    /// </summary>
    public static void OnSortItems(List<GameObject> items, int count, int perLine, int cellWidth, bool centered, int cellHeight)
    {
        if (items == null || perLine <= 0)
        {
            return;
        }
        // Count is clipped to the list size before rows are worked out.
        count = Mathf.Min(count, items.Count);
        for (int i = 0; i < count; i++)
        {
            if (items[i] == null)
            {
                continue;
            }
            int row = i / perLine;
            int col = i % perLine;
            // The last row may be short, so it is centred on its own item count. Example: perLine
            // 3, count 5, cellWidth 100, cellHeight 80, centered: row 0 at x -100, 0, 100 and y 0;
            // row 1 at x -50, 50 and y -80.
            int inRow = Mathf.Min(perLine, count - row * perLine);
            float x = col * cellWidth;
            if (centered)
            {
                x -= (inRow - 1) * cellWidth / 2f;
            }
            items[i].transform.localPosition = new Vector3(x, -row * cellHeight, 0f);
        }
    }

    public static void OnDestroyObj(GameObject obj)
    {
        if (obj != null)
        {
            // Object.Destroy takes effect at the end of the frame. Lists that hold the object keep
            // their reference.
            Object.Destroy(obj);
        }
    }

    #endregion

    #region Activation

    public static void setActive(GameObject obj, bool active)
    {
        // Compares activeSelf only. SetActive is called just on a change, and a child of a hidden
        // parent that is itself active is left as it is.
        if (obj != null && obj.activeSelf != active)
        {
            obj.SetActive(active);
        }
    }

    public static void setActive(Transform tran, bool active)
    {
        if (tran != null)
        {
            setActive(tran.gameObject, active);
        }
    }

    public static void setActive(MonoBehaviour mono, bool active)
    {
        if (mono != null)
        {
            setActive(mono.gameObject, active);
        }
    }

    public static void setActive(UIWidget widget, bool active)
    {
        // The cast selects the MonoBehaviour overload; without it this method would call itself
        // endlessly.
        setActive((MonoBehaviour)widget, active);
    }

    public static void setActive(UIPanel panel, bool active)
    {
        // The cast selects the MonoBehaviour overload; without it this method would call itself
        // endlessly.
        setActive((MonoBehaviour)panel, active);
    }

    /// <summary>
    /// Shows the particle object and plays it, or stops it and hides it.
    /// </summary>
    public static void setActive(ParticleSystem ps, bool active)
    {
        if (ps == null)
        {
            return;
        }
        // When showing, the object is activated before Play. When hiding, Stop runs after the
        // object is deactivated.
        setActive(ps.gameObject, active);
        PlayPartical(ps, active);
    }

    public static void PlayPartical(ParticleSystem ps, bool play)
    {
        if (ps == null)
        {
            return;
        }
        if (play)
        {
            ps.Play();
        }
        else
        {
            ps.Stop();
        }
    }

    public static void SetTransParentActive(UIWidget widget, bool active)
    {
        if (widget != null && widget.transform.parent != null)
        {
            // Toggles the widget's parent object, leaving the widget's own flag unchanged.
            setActive(widget.transform.parent.gameObject, active);
        }
    }

    public static void SetChildrenActive(GameObject obj, bool active)
    {
        if (obj == null)
        {
            return;
        }
        // Direct children only; deeper descendants keep their own flags.
        foreach (Transform child in obj.transform)
        {
            setActive(child.gameObject, active);
        }
    }

    public static bool IsActive(GameObject obj)
    {
        // Uses activeInHierarchy, so an object under a hidden parent reads as inactive.
        // IsActiveSelf below reads the object's own flag instead.
        return obj != null && obj.activeInHierarchy;
    }

    public static bool IsActiveSelf(MonoBehaviour mono)
    {
        return mono != null && mono.gameObject.activeSelf;
    }

    public static void setComponentEnable(MonoBehaviour mono, bool enable)
    {
        if (mono != null)
        {
            mono.enabled = enable;
        }
    }

    #endregion

    #region Transforms

    public static void SetPosition(Transform tran, Vector3 pos)
    {
        if (tran != null)
        {
            // Every SetPosition and SetTransformPosition overload ends here, so all of them set
            // the local position, not the world one.
            tran.localPosition = pos;
        }
    }

    public static void SetPosition(MonoBehaviour mono, Vector3 pos)
    {
        if (mono != null)
        {
            SetPosition(mono.transform, pos);
        }
    }

    public static void SetPosition(GameObject obj, Vector3 pos)
    {
        if (obj != null)
        {
            SetPosition(obj.transform, pos);
        }
    }

    public static void SetTransformPosition(Transform tran, Vector3 pos)
    {
        SetPosition(tran, pos);
    }

    public static void SetTransformPosition(GameObject obj, Vector3 pos)
    {
        SetPosition(obj, pos);
    }

    public static void SetTransformPosition(MonoBehaviour mono, Vector3 pos)
    {
        SetPosition(mono, pos);
    }

    public static void SetTransformPosition(MonoBehaviour mono, float x, float y, float z)
    {
        SetPosition(mono, new Vector3(x, y, z));
    }

    public static void SetTransformPosition(Transform tran, int x, int y, int z)
    {
        SetPosition(tran, new Vector3(x, y, z));
    }

    public static Vector3 GetTransformPosition(Transform tran)
    {
        // A missing transform reads as the origin.
        return tran != null ? tran.localPosition : Vector3.zero;
    }

    public static Vector3 GetTransformPosition(MonoBehaviour mono)
    {
        return mono != null ? mono.transform.localPosition : Vector3.zero;
    }

    public static void SetTransformRotation(MonoBehaviour mono, Vector3 euler)
    {
        if (mono != null)
        {
            mono.transform.localEulerAngles = euler;
        }
    }

    public static void SetTransformScale(Transform tran, Vector3 scale)
    {
        if (tran != null)
        {
            tran.localScale = scale;
        }
    }

    public static void SetTransformScale(GameObject obj, Vector3 scale)
    {
        if (obj != null)
        {
            SetTransformScale(obj.transform, scale);
        }
    }

    public static void SetTransformScale(MonoBehaviour mono, Vector3 scale)
    {
        if (mono != null)
        {
            SetTransformScale(mono.transform, scale);
        }
    }

    public static void SetTransformScale(UISprite sprite, Vector3 scale)
    {
        // The cast selects the MonoBehaviour overload; without it this method would call itself
        // endlessly.
        SetTransformScale((MonoBehaviour)sprite, scale);
    }

    public static void SetTransformScale(UITexture tex, Vector3 scale)
    {
        // The cast selects the MonoBehaviour overload; without it this method would call itself
        // endlessly.
        SetTransformScale((MonoBehaviour)tex, scale);
    }

    public static void SetEffectScale(Transform tran, float scale)
    {
        // A uniform scale on all three axes. Example: 0.5 gives (0.5, 0.5, 0.5).
        SetTransformScale(tran, Vector3.one * scale);
    }

    public static void SetEffectScale(GameObject obj, float scale)
    {
        SetTransformScale(obj, Vector3.one * scale);
    }

    public static void setTransParent(Transform tran, Transform parent)
    {
        if (tran != null)
        {
            // Setting Transform.parent keeps the world position, so local position and scale
            // change to compensate. A null parent moves the object to the scene root.
            tran.parent = parent;
        }
    }

    /// <summary>
    /// Moves to local y over duration seconds.
    /// </summary>
    public static void PLayAnimByTweenerMoveY(Transform tran, float y, float duration)
    {
        if (tran != null)
        {
            // A DOTween move from the current position. The x and z values are captured at call
            // time, so a later change to them is overwritten as the tween runs.
            tran.DOLocalMove(new Vector3(tran.localPosition.x, y, tran.localPosition.z), duration);
        }
    }

    public static void PLayAnimByTweenerMoveY(GameObject obj, float y, float duration)
    {
        if (obj != null)
        {
            PLayAnimByTweenerMoveY(obj.transform, y, duration);
        }
    }

    public static void PLayAnimByTweenerMoveY(MonoBehaviour mono, float y, float duration)
    {
        if (mono != null)
        {
            PLayAnimByTweenerMoveY(mono.transform, y, duration);
        }
    }

    /// <summary>
    /// The interface position over the world position of target moved by offset; obj, when given,
    /// is placed there.
    /// </summary>
    public static Vector3 ScenePosToUIPos(GameObject obj, Transform target, Vector3 offset)
    {
        Camera sceneCamera = Camera.main;
        Camera uiCamera = GetUICamera();
        // Returns zero without moving obj when the target or either camera is missing.
        if (target == null || sceneCamera == null || uiCamera == null)
        {
            return Vector3.zero;
        }
        // The world point is projected to screen pixels by the scene camera, then taken back into
        // world space by the interface camera. z is flattened to 0 because the screen point's
        // depth is measured from the scene camera.
        Vector3 pos = uiCamera.ScreenToWorldPoint(sceneCamera.WorldToScreenPoint(target.position + offset));
        pos.z = 0f;
        if (obj != null)
        {
            // Sets the world position, not the local one, because the converted point is in world
            // space.
            obj.transform.position = pos;
        }
        return pos;
    }

    /// <summary>
    /// A position in screen pixels from the screen centre, in interface units.
    /// </summary>
    public static Vector3 GetAnchorOffset(Vector3 pos)
    {
        if (UICameraAdapter.device_height <= 0)
        {
            return pos;
        }
        // Scales by camera height over device height. A device height of zero or less returns pos
        // unchanged, which avoids dividing by zero.
        return pos * (UICameraAdapter.getCameraHeight() / UICameraAdapter.device_height);
    }

    #endregion
}
