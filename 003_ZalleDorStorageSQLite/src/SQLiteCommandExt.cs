/*
 * Extension helpers that fill SQLiteCommand placeholders. SetString binds a real parameter, while
 * the integer and date setters replace every occurrence of the name in CommandText with a quoted
 * literal or NULL. Those setters must run before the command executes, and a name that is a prefix
 * of another must be set after the longer one.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite
{
    public static class SQLiteCommandExt
    {
        static readonly string NullValue = "NULL";

        public static void SetString(this SQLiteCommand command, string name, string value)
        {
            // The value is bound as a text parameter, so it never becomes part of the SQL and a
            // later setter cannot find another parameter's name inside it. null binds NULL.
            object p = (object)value ?? DBNull.Value;
            if (command.Parameters.Contains(name))
                command.Parameters[name].Value = p;
            else
                command.Parameters.Add(name, DbType.String).Value = p;
        }

        public static void SetMaybeInt32(this SQLiteCommand command, string name, Int32? value)
        {
            // A value of 5 becomes '5' in the text, and null becomes the bare word NULL; the Int64
            // overload writes its value the same way.
            string p = value.HasValue ? "'" + value.Value + "'" : NullValue;
            command.CommandText = command.CommandText.Replace(name, p);
        }

        public static void SetMaybeInt32(this SQLiteCommand command, string name, Int64? value)
        {
            string p = value.HasValue ? "'" + value.Value + "'" : NullValue;
            command.CommandText = command.CommandText.Replace(name, p);
        }

        public static void SetInt32(this SQLiteCommand command, string name, Int32 value)
        {
            command.CommandText = command.CommandText.Replace(name, "'" + value + "'");
        }

        public static void SetDateTime(this SQLiteCommand command, string name, DateTime value)
        {
            command.CommandText = command.CommandText.Replace(name, "'" + value.ToString("yyyy-MM-dd HH:mm:ss") + "'");
        }

        public static void SetDateTime(this SQLiteCommand command, string name, DateTime? value)
        {
            string p = (!value.HasValue) ? NullValue : "'" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            command.CommandText = command.CommandText.Replace(name, p);
        }

        /// <summary>
        /// Doubles each single quote, so it's becomes it''s inside a SQL literal. The caller adds
        /// the surrounding quotes, and a null string throws NullReferenceException.
        /// </summary>
        public static string SqliteQuoteString(this string value)
        {
            return value.Replace("'", "''");
        }
    }
}
