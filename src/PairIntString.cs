/// <summary>
/// A mutable pair of an int key and a string value; the parameterless constructor sets the value to
/// an empty string, while the other constructor and the setter store whatever they are given.
/// </summary>
public class PairIntString
{
    int mKey = 0;
    string mValue = string.Empty;

    public PairIntString() 
    { 
        mKey = 0; 
        mValue = string.Empty;
    }
    public PairIntString(int key, string value)
    {
        this.mKey = key;
        this.mValue = value;
    }

    public int Key
    {
        get { return mKey; }
        set { mKey = value; }
    }

    public string Value
    {
        get { return mValue; }
        set { mValue = value; }
    }
}
