using UnityEngine;

/// <summary>
/// Writes the label on its object out one character at a time, charsPerSecond fast, each time the
/// label's text changes or the object is shown again.
/// </summary>
public class TypewriterEffectEx : MonoBehaviour
{
    public int charsPerSecond = 20;

    UILabel _Label;
    string _FullText;
    float _Shown;

    void OnEnable()
    {
        _FullText = null;
    }

    void Update()
    {
        if (_Label == null)
        {
            _Label = GetComponent<UILabel>();
            if (_Label == null)
            {
                return;
            }
        }
        string current = _Label.text ?? string.Empty;
        if (_FullText == null || (current != _FullText && current != _FullText.Substring(0, Mathf.Min((int)_Shown, _FullText.Length))))
        {
            _FullText = current;
            _Shown = 0f;
        }
        if (_Shown >= _FullText.Length)
        {
            return;
        }
        _Shown += charsPerSecond * Time.deltaTime;
        _Label.text = _FullText.Substring(0, Mathf.Min((int)_Shown, _FullText.Length));
    }
}
