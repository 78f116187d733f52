/*
 * Logs an error naming its GameObject whenever the component wakes.
 */
using UnityEngine;

public class WolrdDB : MonoBehaviour
{
    public WolrdDB()
    {

    }
    void Awake()
    {
        Debuger.LogError("have test code" + gameObject.name);
    }
    void OnDestroy()
    {

    }
}
