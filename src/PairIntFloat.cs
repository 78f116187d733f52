/// <summary>
/// A mutable pair of an int key and a float value behind plain properties; the parameterless
/// constructor leaves both at zero.
/// </summary>
public class PairIntFloat
{
    int mKey = 0;
    float mValue = 0;

    public PairIntFloat() 
    { 
        mKey = 0; 
        mValue = 0;
    }
    public PairIntFloat(int key, float value)
    {
        this.mKey = key;
        this.mValue = value;
    }

    public int Key
    {
        get { return mKey; }
        set { mKey = value; }
    }

    public float Value
    {
        get { return mValue; }
        set { mValue = value; }
    }
}
