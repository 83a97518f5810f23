/*
 * Turns enum values into display text taken from their EnumDisplayNameAttribute, falling back to
 * the member name, and builds lists of value-and-text pairs for whole enum types.
 * GetFullDescription, EnumToList and NullableEnumToList all get their text through GetDescription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace ZalleDor.Util.Ext
{
    public static class EnumHelper
    {
      /// <summary>
      /// Возвращает строковое описание для перечисления
      /// </summary>
      /// <param name="value">Enum элемент</param>
      public static string GetDescription(this Enum value)
      {
          if (value == null)
              return "";
          // ToString gives the member name, but for an undefined number or a combination of flags
          // it gives text such as "5" or "A, B" that names no field, so that text is returned
          // unchanged.
          string description = value.ToString();
          FieldInfo field = value.GetType().GetField(description);
          if (field == null)
              return description;
          EnumDisplayNameAttribute[] attributes = (EnumDisplayNameAttribute[])field.GetCustomAttributes(typeof(EnumDisplayNameAttribute), false);
          // Only the first attribute is used; with none, the member name stays as the description.
          if (attributes != null && attributes.Length > 0)
              description = attributes[0].Description;
          return description;
      }
      /// <summary>
      /// Возвращает порядковый номер и строковое описание для перечисления
      /// </summary>
      public static KeyValuePair<int, string> GetDescriptionSortNum(this Enum value)
      {
        if (value == null)
          throw new ArgumentNullException("value");
  
        FieldInfo field = value.GetType().GetField(value.ToString());
        // A value with no matching field, or with no attribute, yields sort number -1 and empty
        // text.
        if (field == null)
          return new KeyValuePair<int, string>(-1,"");
        EnumDisplayNameAttribute[] attributes = (EnumDisplayNameAttribute[])field.GetCustomAttributes(typeof(EnumDisplayNameAttribute), false);
        if (attributes != null && attributes.Length > 0)
          return new KeyValuePair<int, string>(attributes[0].SortNum,attributes[0].Description);
        return new KeyValuePair<int, string>(-1,"");
      }

      public static EnumDescription GetFullDescription(this Enum value)
      {
        return new EnumDescription { DisplayName = value.GetDescription(), Value = value };
      }
      /// <summary>
      /// Возвращает список всех возможных значений типа enum с описанием
      /// </summary>
      /// <param name="type">Тип enum</param>
      public static IList<EnumDescription> EnumToList(this Type type)
      {
          if (type == null)
              throw new ArgumentNullException("type");

          var list = new List<EnumDescription>();
          // Enum.GetValues throws ArgumentException when the type is not an enum, and it returns
          // the values sorted by their underlying numbers.
          foreach (var value in Enum.GetValues(type))
          {
              list.Add(new EnumDescription { Value = (Enum)value, DisplayName = ((Enum)value).GetDescription() });
          }
          return list;
      }

      public static List<EnumDescription> NullableEnumToList(this Type t)
      {
        List<EnumDescription> lst = new List<EnumDescription>();
        // The leading entry, with a null Value and empty text, stands for "no value" ahead of all
        // real members.
        lst.Add(new EnumDescription {Value = null, DisplayName = ""});
        lst.AddRange(t.EnumToList());
        return lst;
      }

      /// <summary>
      /// Возвращает список значений заданного типа
      /// </summary>
      /// <typeparam name="T">Тип перечисления</typeparam>
      /// <returns>Список значений перечисления</returns>
      public static List<T> EnumValues<T>()
      {
        // A T that is not an enum type is rejected by throwing before Enum.GetValues is reached.
        if (!typeof(T).IsEnum)
          throw new ArgumentNullException("T == " + typeof(T).ToString());
        var values = Enum.GetValues(typeof(T));
        List<T> list = new List<T>();
        foreach (var value in values)
          list.Add((T)value);
        return list;
      }

    }
}
