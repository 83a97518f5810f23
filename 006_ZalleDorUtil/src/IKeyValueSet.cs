/*
 * A keyed read-write indexer paired with a settable Default value.
 */
namespace ZalleDor.Util
{
  public interface IKeyValueSet<TKey, TValue>
  {
    TValue this[TKey key] { get; set; }
    TValue Default { get; set; }
  }
}
