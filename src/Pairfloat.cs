/// <summary>
/// A pair of floats exposed both as public fields and through the Key and Value properties, which
/// read and write those same fields.
/// </summary>
public class Pairfloat
{
    public float mKey = 0;
    public float mValue = 0;

    public Pairfloat() 
    {}
    public Pairfloat(float key, float value)
    {
        this.mKey = key;
        this.mValue = value;
    }

    public float Key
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
