// Stand-in for Unity's UnityEngine.HideInInspector: an editor hint; no effect here.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
