/*
 * Gives out one MonoBehaviour per name for running coroutines. On the first request for a name it
 * creates a child GameObject under the manager, adds an empty CoroutineScript and caches it, so
 * later calls with that name return the same component.
 */
using UnityEngine;
using System.Collections.Generic;
using PelneZo;

public class CoroutineScript : MonoBehaviour
{
    
}


public class CoroutineManager : SingletonMono<CoroutineManager>
{
    private Dictionary<string, MonoBehaviour> _CoroutineScripts = new Dictionary<string, MonoBehaviour>();

    public MonoBehaviour GetCoroutineScript(string name)
    {
        MonoBehaviour rt = null;
        if (!_CoroutineScripts.TryGetValue(name, out rt))
        {
            GameObject tObject = new GameObject(name);
            tObject.transform.parent = transform;
            rt = tObject.AddComponent<CoroutineScript>();
            _CoroutineScripts.Add(name, rt);
        }

        return rt;
    }
}
