/// <summary>
/// A mutable record of three public ints, id, key and value, with no behaviour.
/// </summary>
public class TripleInt {
    public int id;
    public int key;
    public int value;

    public TripleInt()
    {
    }
}
