/*
 * Holds an integer width and height in two forms: public fields on a Unity component, wrapped by
 * properties, and a plain class.
 */
using UnityEngine;

public class UIItemSize : MonoBehaviour
{
    public int _height;
    public int _width;

    public int height { get { return _height; } set { _height = value; } }
    public int width { get { return _width; } set { _width = value; } }

}

public class ItemSize
{
    public int width;
    public int height;

}
