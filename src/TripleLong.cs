/// <summary>
/// A value-type triple of longs whose equality depends on all three values. Equals(object) accepts
/// only a boxed TripleLong, and the typed Equals, == and != compare key, value and type field by
/// field. GetHashCode starts at 17 and, for each field, multiplies by 23 and adds that field's hash
/// without overflow checks. Equal triples therefore hash alike, so the struct can serve as a
/// dictionary or hash set key.
/// </summary>
public struct TripleLong
{
    long mKey;
    long mValue;
    long mType;

    public TripleLong(long key, long value, long type)
    {
        this.mKey = key;
        this.mValue = value;
        this.mType = type;
    }

    public long key { get { return mKey; } set { mKey = value; } }
    public long value { get { return mValue; } set { mValue = value; } }
    public long type { get { return mType; } set { mType = value; } }

    public override bool Equals(object obj)
    {
        
        if (obj == null) { return false; }
        if (this.GetType() != obj.GetType()) { return false; }

        return Equals((TripleLong)obj);
    }
    public bool Equals(TripleLong obj)
    {
        if (object.ReferenceEquals(this,obj))
        {return true;}

        return this.mKey == obj.key 
                && this.mValue == obj.mValue 
                && this.mType == obj.mType;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            int hash = 17;
            hash = hash * 23 + mKey.GetHashCode();
            hash = hash * 23 + mValue.GetHashCode();
            hash = hash * 23 + mType.GetHashCode();

            return hash;
        }
    }

    public static bool operator == (TripleLong leftHandSide,TripleLong rightHandSide)
    {
        if (object.ReferenceEquals(leftHandSide,null))
        {
            return object.ReferenceEquals(rightHandSide,null);
        }

        return leftHandSide.Equals(rightHandSide);
    }

    public static bool operator != (TripleLong leftHandSide, TripleLong rightHandSide)
    {
        return !(leftHandSide == rightHandSide);
    }

}
