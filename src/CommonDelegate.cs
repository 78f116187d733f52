using UnityEngine;

public class CommonDelegate
{
    public delegate void VoidDelegate();

    public delegate void ObjDelegate(GameObject obj);

    /// <summary>
    /// A timer's remaining seconds and its owner.
    /// </summary>
    public delegate void IntAndStringDelegate(int time, string owner);
}
