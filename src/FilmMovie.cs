using UnityEngine;

/// <summary>
/// Loads a named movie and places itself under the UI root.
/// </summary>
public class FilmMovie : MonoBehaviour
{
    private bool mbInit;

    private CommonDelegate.VoidDelegate mFunc;

    private string mCurName = string.Empty;

    public void Init()
    {
        if (mbInit) return;

        mbInit = true;
    }

    public void SetMovie(string moviename, CommonDelegate.VoidDelegate func)
    {
        Init();

        // The callback is replaced even when the same movie is requested again.
        this.mFunc = func;

        // Requesting the current movie again does not reload it.
        if (mCurName == moviename)
        {
            return;
        }

        LoadMovie(moviename);
    }

    private void LoadMovie(string moviename)
    {
        ResourceManager.Instance.LoadMovie(moviename, RecvLoad);

        // Recorded as current at request time, before the load completes.
        mCurName = moviename;

        transform.parent = GameUIManager.Instance.uiRoot.transform;
        transform.localPosition = Vector3.zero;
        transform.localScale = Vector3.one;
    }


    private void RecvLoad(object obj)
    {

    }

}
