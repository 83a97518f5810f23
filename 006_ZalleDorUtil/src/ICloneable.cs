/*
 * Adds a typed Clone that hides the untyped Clone from ICloneable.
 */
using System;

namespace ZalleDor.Util
{
  public interface ICloneable<T> : ICloneable
  {
    new T Clone();
  }
}
