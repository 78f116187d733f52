using System.Collections.Generic;

/// <summary>
/// The arguments of one ClientEventManager event, read back by index in the order they were added.
/// </summary>
public class ClientEvent
{
    private List<object> mParams = new List<object>();

    public int ParamCount
    {
        get { return mParams.Count; }
    }

    public void AddParameter(object param)
    {
        mParams.Add(param);
    }

    public object GetParameter(int index)
    {
        return mParams[index];
    }

    public void Clear()
    {
        mParams.Clear();
    }
}
