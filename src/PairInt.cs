/// <summary>
/// A mutable pair of public int fields, key and value, with no behaviour.
/// </summary>
public class PairInt {
    public int key;
    public int value;

    public PairInt()
    { 
    }
}
