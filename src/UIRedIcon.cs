/*
 * Moves the "icon" child Transform returned by ObjectCommon to a given local position and switches
 * this object on or off through UITools.
 */
using UnityEngine;

public class UIRedIcon : MonoBehaviour
{

    private Transform _redIcon;

    //高效初始化函数，传参形式
    public void InitComponents(Vector3 pos)
    {
        _redIcon = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "icon", false);

        if (_redIcon != null)
        {
            _redIcon.gameObject.transform.localPosition = pos;
        }
    }

    //设置状态
    public void SetActive(bool state)
    {
        UITools.setActive(this, state);
    }

}//UIRedIcon end
