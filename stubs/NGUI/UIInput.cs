// Stand-in for NGUI's UIInput: a text field. Holds its value (cut at the character limit) and
// shows it on its label, or the default text when empty; calls onChange when the value changes.
// There is no keyboard here: the value is set by code.
using System.Collections.Generic;
using UnityEngine;

public class UIInput : MonoBehaviour
{
    public enum InputType
    {
        Standard,
        AutoCorrect,
        Password,
    }

    public static UIInput current;
    public static UIInput selection;

    public UILabel label;
    public InputType inputType = InputType.Standard;
    public int characterLimit = 0;
    public List<EventDelegate> onChange = new List<EventDelegate>();

    [SerializeField] protected string mValue = "";
    [System.NonSerialized] protected string mDefaultText;
    [System.NonSerialized] bool mInit = false;

    void Init()
    {
        if (mInit) return;
        mInit = true;
        if (label == null) label = GetComponentInChildren<UILabel>();
        if (mDefaultText == null) mDefaultText = label != null ? label.text : "";
    }

    void Awake()
    {
        Init();
        UpdateLabel();
    }

    public string value
    {
        get { return mValue; }
        set
        {
            Init();
            if (value == null) value = "";
            if (characterLimit > 0 && value.Length > characterLimit) value = value.Substring(0, characterLimit);
            if (mValue == value) return;
            mValue = value;
            UpdateLabel();
            ExecuteOnChange();
        }
    }

    /// <summary>The text shown while the value is empty.</summary>
    public string defaultText
    {
        get
        {
            Init();
            return mDefaultText;
        }
        set
        {
            Init();
            mDefaultText = value;
            UpdateLabel();
        }
    }

    public bool isSelected
    {
        get { return selection == this; }
        set
        {
            if (value) selection = this;
            else if (selection == this) selection = null;
        }
    }

    void ExecuteOnChange()
    {
        if (current != null) return;
        current = this;
        try
        {
            EventDelegate.Execute(onChange);
        }
        finally
        {
            current = null;
        }
    }

    public void UpdateLabel()
    {
        if (label == null) return;
        if (string.IsNullOrEmpty(mValue)) label.text = mDefaultText;
        else label.text = inputType == InputType.Password ? new string('*', mValue.Length) : mValue;
    }
}
