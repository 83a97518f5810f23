using System;
using System.Data.SQLite;
using System.Globalization;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// to_char(x): the value as text, as the reference book filters of DbVocabularyNoBT write it
    /// (upper(to_char(column)) LIKE ...). NULL stays NULL; dates come out sortable (yyyy-MM-ddTHH:mm:ss).
    /// </summary>
    [SQLiteFunction(Name = "to_char", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class ToCharFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            var value = args[0];
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is DateTime)
                return ((DateTime)value).ToString("s", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// nvl(a, b): a, or b where a is NULL, as the validity filter of DbVocabularyNoBT writes it.
    /// </summary>
    [SQLiteFunction(Name = "nvl", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class NvlFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] == null || args[0] is DBNull ? args[1] : args[0];
        }
    }
}
