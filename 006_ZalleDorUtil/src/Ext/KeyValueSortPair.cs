/*
 * A value-type triple of key, value and sort number, whose text form is the value's ToString
 * alone.
 */
namespace ZalleDor.Util.Ext
{
  public struct KeyValueSortPair<TKey, TValue> 
  {
    public TKey Key;
    public TValue Value;
    public int Sort;

    public KeyValueSortPair(TKey key, TValue val , int sort)
    {
      Key = key;
      Value = val;
      Sort = sort;
    }

    public override string ToString()
    {
      return Value.ToString();
    }
  }
}
