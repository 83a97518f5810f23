/*
 * Wraps a struct in a reference that can be null, and applies a function only when a plain
 * reference, a Nullable or a Maybe holds a value, returning null otherwise.
 */
using System;

namespace ZalleDor.Util.Ext
{
  public class Maybe<T> where T : struct
  {
    public T Value;
    public Maybe(T value)
    {
      Value = value;
    }
  }

  public static class MaybeExt
  {
    public static V Maybe<U, V>(this U obj, Func<U, V> f) where U : class where V : class
    {
      // default(V) is null here because V is constrained to a class.
      if (obj == null) return default(V);
      return f(obj);
    }
    public static V Maybe<U, V>(this Nullable<U> obj, Func<U, V> f) where U : struct where V : class
    {
      if (!obj.HasValue) return default(V);
      return f(obj.Value);
    }
    public static V Maybe<U, V>(this Maybe<U> obj, Func<U, V> f) where U : struct where V : class
    {
      if (obj == null) return default(V);
      return f(obj.Value);
    }

  }
}
