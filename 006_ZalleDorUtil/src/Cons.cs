namespace ZalleDor.Util
{
  /// <summary>
  /// Factory that lets the compiler infer both type arguments, for example Cons.Make(1, "a") gives
  /// Cons&lt;int, string&gt;.
  /// </summary>
  public static class Cons
  {
    public static Cons<T1, T2> Make<T1, T2>(T1 first, T2 second)
    {
      return new Cons<T1, T2>( first, second );
    }
  }

  public class Cons<T1, T2>
  {
    T1 _First;
    T2 _Second;

    /// <summary>
    /// Both fields take their defaults, which is null for reference types.
    /// </summary>
    public Cons() { _First = default(T1); _Second = default(T2); }
    public Cons(T1 first, T2 second) { _First = first; _Second = second; }
    public T1 First { get { return _First; } set { _First = value; } }
    public T2 Second { get { return _Second; } set { _Second = value; } }
    /// <summary>
    /// Key and Value are aliases that read and write the same fields as First and Second.
    /// </summary>
    public T1 Key { get { return First; } set { First = value; } }
    public T2 Value { get { return Second; } set { Second = value; } }
    /// <summary>
    /// A pair reads as its key, the member the lists show it by; an empty key reads as empty.
    /// </summary>
    public override string ToString() { return _First == null ? string.Empty : _First.ToString(); }
  }
}
