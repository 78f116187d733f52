/// <summary>
/// The confirm box (UIUtil.ShowConfirm): its text in the alignment given, the button texts where
/// given (the prefab's own otherwise), the cancel button only when asked. A button runs its action,
/// then closes the box.
/// </summary>
public class UIConfirm : UIPanelBase
{
    private UIConfirmView _View;

    private System.Action _ok;
    private System.Action _cancel;
    private string _okText;
    private string _cancelText;

    void Awake()
    {
        _View = this.gameObject.AddComponent<UIConfirmView>();
        _okText = _View.queren_btn_Label_UILabel != null ? _View.queren_btn_Label_UILabel.text : string.Empty;
        _cancelText = _View.quxiao_btn_Label_UILabel != null ? _View.quxiao_btn_Label_UILabel.text : string.Empty;

        UITools.AddOnclick(_View.Anchor_queren_btn_UIButton, OnOk);
        UITools.AddOnclick(_View.Anchor_quxiao_btn_UIButton, OnCancel);
    }

    public override void OnShow(params object[] paramsList)
    {
        // Parameters: ok, cancel, text, ok text, cancel text, alignment, show cancel. Closes
        // instead of showing when they are not all given.
        if (paramsList == null || paramsList.Length < 7)
        {
            CloseSelf();
            return;
        }
        _ok = (System.Action)paramsList[0];
        _cancel = (System.Action)paramsList[1];
        UITools.SetLabText(_View.Anchor_content_UILabel, (string)paramsList[2], false);
        if (_View.Anchor_content_UILabel != null)
        {
            _View.Anchor_content_UILabel.alignment = (NGUIText.Alignment)paramsList[5];
        }
        string okText = (string)paramsList[3];
        string cancelText = (string)paramsList[4];
        UITools.SetLabText(_View.queren_btn_Label_UILabel, string.IsNullOrEmpty(okText) ? _okText : okText, false);
        UITools.SetLabText(_View.quxiao_btn_Label_UILabel, string.IsNullOrEmpty(cancelText) ? _cancelText : cancelText, false);
        if (_View.Anchor_quxiao_btn_UIButton != null)
        {
            _View.Anchor_quxiao_btn_UIButton.gameObject.SetActive((bool)paramsList[6]);
        }
    }

    private void OnOk()
    {
        if (_ok != null)
        {
            _ok();
        }
        CloseSelf();
    }

    private void OnCancel()
    {
        if (_cancel != null)
        {
            _cancel();
        }
        CloseSelf();
    }
}
