/*
 * Reads a public instance property by its exact name through reflection and casts the result to
 * the requested type.
 */
using System;
using System.Linq;

namespace ZalleDor.Util.Ext
{
  public static class Duck
  {
    public static PropertyType DuckProperty<PropertyType>(this Object obj,string name)
    {
      var x = obj.GetType().GetProperties().Single(p => p.Name == name).GetValue(obj,null);
      return (PropertyType)x;
    }
  }
}
