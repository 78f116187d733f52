/*
 * Hides its object on Start and shows it again after delayTime seconds.
 */
using UnityEngine;

public class Delay : MonoBehaviour
{
    public float delayTime = 1f;
    void Start()
    {
        gameObject.SetActive(false);
        Invoke("DelayFunc", delayTime);
    }
    void DelayFunc()
    {
        gameObject.SetActive(true);
    }
}
