/*
 * Builds a grid of "city_quad" prefab copies under a parent, naming each "i_j" so
 * FindQuadByPostion can fetch it by name. Start looks up "main_city" when no parent is assigned.
 * _Init lets GenerateQuad run at most once and blocks it outright when no parent was found.
 */
using UnityEngine;

[ExecuteInEditMode]
public class CityQuadCreator : MonoBehaviour
{
    private bool _Init = false;
    public GameObject _Parent;

    public Vector3 _Pos = new Vector3(-700, -27, 626);

    //Z间隔
    public int _OffsetZ = 65;

    //x的间隔
    public int _OffsetX = 65;

    public int _CitySize = 10;

    // Use this for initialization
    void Start()
    {
        if(_Parent != null)
            return;

        _Parent = GameObject.Find("main_city");

        if(_Parent == null)
        {
            _Init = true;
            return;
        }
    }

    [ContextMenu("Execute")]
    public void GenerateQuad()
    {
        if (_Init)
            return;

        // Makes _CitySize + 2 columns of _CitySize rows: a size of 10 gives 120 quads, and cell
        // i=2, j=3 with offsets of 65 sits at _Pos plus (130, 0, -195).
        for (int i = 0; i < _CitySize + 2; i++)
        {
            for (int j = 0; j < _CitySize; j++)
            {
                Vector3 pos = new Vector3(i * _OffsetX, 0, -j * _OffsetZ);
                Object prefab = Resources.Load("city_quad");
                GameObject obj = Instantiate(prefab) as GameObject;
                obj.transform.parent = _Parent.transform;
                obj.transform.localPosition = _Pos + pos;
                obj.name = i + "_" + j;
            }
        }

        _Init = true;
    }

    /// <summary>
    /// Searches the scene by name, so it returns null when no object is called "x_y".
    /// </summary>
    public static GameObject FindQuadByPostion(int x, int y)
    {
        string name = x + "_" + y;
        GameObject obj = GameObject.Find(name);
        return obj;
    }
}
