/*
 * LINQ-like helpers over sequences: finding the first match as a live enumerator or as an index,
 * prepending an element, folding, lazy mapping and depth-first flattening of trees. The
 * non-generic overloads cast their elements to T first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ZalleDor.Util.Ext
{
  public static class Seq
  {
    public static IEnumerator<T> FindIf<T>(this IEnumerable<T> seq, Func<T, bool> pred)
    {
      // The enumerator is returned still positioned on the match, so the caller can read Current
      // and keep calling MoveNext; null means nothing matched.
      var en = seq.GetEnumerator();
      while (en.MoveNext())
        if (pred(en.Current))
          return en;
      return null;
    }

    public static IEnumerator FindIf<T>(this IEnumerable seq, Func<T, bool> pred)
    {
      var en = seq.GetEnumerator();
      while (en.MoveNext())
        if (en.Current is T && pred((T)en.Current))
          return en;
      return null;
    }

    /// <summary>
    /// The sequence that starts with head and goes on with tail.
    /// </summary>
    public static IEnumerable<T> Cons<T>(this T head, IEnumerable<T> tail)
    {
      yield return head;
      foreach (T obj in tail)
        yield return obj;
    }

    public delegate V Transformer<U, V>(U obj, V seed);
    public static V Reduce<U, V>(this IEnumerable<U> seq, Transformer<U, V> func, V init)
    {
      // Folds from the left, combining each element with the running value, so summing 1, 2 and 3
      // from 0 gives 6.
      foreach (U obj in seq)
        init = func(obj, init);
      return init;
    }

    public static TSource FirstOrDefault<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> predicate, TSource defValue)
    {
      try
      {
        return Enumerable.First(source, predicate);
      }
      catch (InvalidOperationException)
      {
        // First throws InvalidOperationException when nothing matches, and that case returns
        // defValue.
        return defValue;
      }
    }

    public static int IndexOfFirst<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> pred)
    {
      int i = 0;
      foreach (TSource value in source)
      {
        if (pred(value))
          return i;
        ++i;
      }
      return -1;
    }
    public static IEnumerable<V> Map<U, V>(this IEnumerable<U> seq, Func<U, V> f)
    {
      foreach (U item in seq)
        yield return f(item);
    }

    public static void MapM<U, V>(this IEnumerable<U> seq, Func<U, V> f)
    {
      // Runs f eagerly on every element and discards its results, unlike the lazy Map.
      foreach (U item in seq)
        f(item);
    }

    public static IEnumerable<T> ToGeneric<T>(this IEnumerable seq)
    {
      // The foreach casts each element, so an element of another type throws InvalidCastException.
      foreach (T item in seq)
        yield return item;
    }

    public static IEnumerable<T> FlatTree<T>(this IEnumerable<T> nodes, Func<T, IEnumerable<T>> f)
    {
      foreach (T node in nodes)
      {
        yield return node;
        // Pre-order: each node is followed by its whole subtree, so A with children B and C, where
        // B has child D, yields A, B, D, C.
        foreach (T sub in FlatTree(f(node), f))
          yield return sub;
      }
    }
    public static IEnumerable<T> FlatTree<T>(this IEnumerable nodes, Func<T, IEnumerable<T>> f)
    {
      return nodes.ToGeneric<T>().FlatTree(f);
    }

    public static void Foreach<T>(this IEnumerable<T> nodes, Action<T> f)
    {
      foreach (T item in nodes)
        f(item);
    }
    public static bool HasKey<U, V>(this IDictionary<U, V> dict, U key)
    {
      V value;
      return dict.TryGetValue(key, out value);
    }
}
}
