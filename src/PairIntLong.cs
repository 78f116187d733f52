/// <summary>
/// A mutable pair of an int key and a long value behind plain properties; the parameterless
/// constructor leaves both at zero.
/// </summary>
public class PairIntLong
{
    int mKey = 0;
    long mValue = 0;

    public PairIntLong() 
    { 
        mKey = 0; 
        mValue = 0;
    }
    public PairIntLong(int key, long value)
    {
        this.mKey = key;
        this.mValue = value;
    }

    public int Key
    {
        get { return mKey; }
        set { mKey = value; }
    }

    public long Value
    {
        get { return mValue; }
        set { mValue = value; }
    }
}
