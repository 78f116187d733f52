/*
 * Parses text such as "1,2.5,-3" into a Vector3. On any failure vec is left at zero.
 */
using UnityEngine;

public partial class BattleDataManager
{
    /// <summary>
    /// Reads "x,y,z"; false when there are not three numbers.
    /// </summary>
    bool GetVector3(string text, out Vector3 vec)
    {
        vec = Vector3.zero;
        if (string.IsNullOrEmpty(text))
            return false;
        string[] strs = text.Split(',');
        // Text such as "1,2" or "1,2,3,4" fails here.
        if (strs.Length != 3)
            return false;
        float x, y, z;
        // Parsing uses the current culture's decimal mark. Spaces around a part, as in "1, 2, 3",
        // still parse.
        if (!float.TryParse(strs[0], out x) || !float.TryParse(strs[1], out y) || !float.TryParse(strs[2], out z))
            return false;
        vec = new Vector3(x, y, z);
        return true;
    }
}
