using UnityEngine;

/// <summary>
/// Counts the label on its object from one number to another over a time, writing each value
/// through a format string. _BeginAnima is true while it counts.
/// </summary>
public class UILabelNumberAnima : MonoBehaviour
{
    public bool _BeginAnima = false;

    UILabel _Label;
    int _From;
    int _To;
    string _Format = "{0}";
    float _Time;
    float _Passed;

    UILabel Label
    {
        get
        {
            if (_Label == null)
            {
                _Label = GetComponent<UILabel>();
            }
            return _Label;
        }
    }

    public void ClearLabel()
    {
        _BeginAnima = false;
        if (Label != null)
        {
            Label.text = string.Empty;
        }
    }

    public void SetAnimaStr(int from, int to, string format, float time)
    {
        _From = from;
        _To = to;
        _Format = string.IsNullOrEmpty(format) ? "{0}" : format;
        _Time = time;
    }

    public void BeginAnima()
    {
        _Passed = 0f;
        _BeginAnima = true;
        Show(_From);
    }

    /// <summary>
    /// Shows the number at once and stops a running count.
    /// </summary>
    public void SetNumber(float num)
    {
        _BeginAnima = false;
        if (Label != null)
        {
            Label.text = string.Format(_Format, num);
        }
    }

    void Update()
    {
        if (!_BeginAnima)
        {
            return;
        }
        _Passed += Time.deltaTime;
        if (_Time <= 0f || _Passed >= _Time)
        {
            Show(_To);
            _BeginAnima = false;
            return;
        }
        Show(Mathf.RoundToInt(Mathf.Lerp(_From, _To, _Passed / _Time)));
    }

    void Show(int num)
    {
        if (Label != null)
        {
            Label.text = string.Format(_Format, num);
        }
    }
}
