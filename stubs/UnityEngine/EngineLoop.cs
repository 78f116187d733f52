// Stand-in for Unity's player loop: the host (Player, or a test) calls Frame() once a frame, and the
// scripts of the active objects get their Update.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class EngineLoop
    {
        public static void Frame()
        {
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject root in GameObject.s_Roots.ToArray())
            {
                behaviours.AddRange(root.GetComponentsInChildren<MonoBehaviour>());
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (behaviour != null && behaviour.isActiveAndEnabled)
                {
                    behaviour.SendMessageToSelf("Update");
                }
            }
        }
    }
}
