/*
 * String helpers: culture-aware substring search that tolerates a null source, null-to-empty
 * conversion, number parsing that returns null on failure, and a shortcut for string.Format.
 * Contains is the method that the generated full-text predicates call.
 */
using System;
using System.Globalization;
using System.Linq;

namespace ZalleDor.Util.Ext
{
  public static class StringExt
  {
      public static bool Contains(this string item, string subString, StringComparison comparison)
      {
        return item != null && item.IndexOf(subString, comparison) != -1;
      }

      public static string ToStringNotNull(this string str)
      {
          if (string.IsNullOrEmpty(str)) return string.Empty;

          return str;
      }

      public static decimal? ToDecimal(this string str)
      {
          // Commas become points before parsing with en-US rules, so "1,5" gives 1.5, while
          // "1.234,5" turns into "1.234.5" and gives null.
          if (!string.IsNullOrEmpty(str) && str.Contains(","))
              str = str.Replace(",", ".");
          if (!string.IsNullOrEmpty(str))
          {
              decimal res;
              if (!decimal.TryParse(str, NumberStyles.Any, new CultureInfo("en-US"), out res))
                  return null;

              return res;
          }
          return null;
      } 

      public static uint? ToUint(this string str)
      {
          uint res;
          // TryParse fails on null, empty or out-of-range text, which gives null.
          if (!uint.TryParse(str, out res))
              return null;
          return res;
      }

      public static string Insert( this string str, params object[] args)
      {
        return string.Format(str, args);
      }
  }
  
}
