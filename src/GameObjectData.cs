/*
 * Pairs a GameObject with an untyped payload object so both travel together.
 */
using UnityEngine;

public class GameObjectData
{
    public GameObject go;
    public object data;
}
