/*
 * Shared helpers for the vocabulary classes. AddParameter binds a named, typed value to an
 * IDbCommand, and the Read/TryRead helpers fetch one column by name from the reader's current row.
 * The TryRead variants return null for DBNull, while the Read variants do no NULL check. Every
 * numeric and boolean helper reads the column with GetDecimal and then converts it, so the
 * provider must be able to return those columns as decimal.
 */
using System;
using System.Text;
using System.Data;

namespace ZalleDor.Storage.SQLite
{
    internal class BaseDbVocabulary
    {
        #region helper methods

        protected void AddParameter(IDbCommand command, string name, object value, DbType type)
        {
            IDbDataParameter param = command.CreateParameter();
            
            // The ':' prefix matches the placeholder style of the query texts, so the name "Code"
            // binds to ":Code".
            param.ParameterName = String.Format(":{0}", name);
            param.Value = value;
            param.DbType = type;
            command.Parameters.Add(param);
        }


        protected string TryReadString(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            return reader.IsDBNull(ordinal) ? null : reader.GetString(ordinal);
        }


        /// <summary>
        /// NULL becomes false, so callers cannot tell a NULL column from a stored 0.
        /// </summary>
        protected bool ReadBool(IDataReader reader, string name)
        {
            bool? value = TryReadBool(reader, name);
            return value.HasValue ? value.Value : false;
        }


        protected bool? TryReadBool(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            // Any non-zero value counts as true: 0 gives false, while 1, 2 or 0.5 all give true.
            return reader.IsDBNull(ordinal) ? null : (bool?)(reader.GetDecimal(ordinal) != 0);
        }


        protected int? TryReadInt32(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            return reader.IsDBNull(ordinal) ? null : (int?)(Int32)reader.GetDecimal(ordinal);
        }


        protected int ReadInt32(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            // There is no NULL check, so the column must be non-NULL. The decimal-to-int
            // conversion truncates toward zero (3.9 becomes 3) and throws OverflowException
            // outside the Int32 range.
            return (int)reader.GetDecimal(ordinal);
        }


        protected uint? TryReadUint32(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            // A negative or too-large value throws OverflowException during the decimal-to-uint
            // conversion.
            return reader.IsDBNull(ordinal) ? null : (uint?)(uint)reader.GetDecimal(ordinal);
        }


        protected UInt64 ReadUInt64(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            return (UInt64)reader.GetDecimal(ordinal);
        }


        protected UInt64? TryReadUInt64(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            return reader.IsDBNull(ordinal) ? null : (UInt64?)(UInt64)reader.GetDecimal(ordinal);
        }


        protected DateTime? TryReadDate(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            return reader.IsDBNull(ordinal) ? null : (DateTime?)reader.GetDateTime(ordinal);
        }


        protected string TryReadInt32AsString(IDataReader reader, string name)
        {
            Int32? value = TryReadInt32(reader, name);
            return value.HasValue ? value.Value.ToString() : null;
        }


        /// <summary>
        /// With the format "D4", a stored 7 comes back as "0007". NULL still gives null.
        /// </summary>
        protected string TryReadInt32AsString(IDataReader reader, string name, string format)
        {
            Int32? value = TryReadInt32(reader, name);
            return value.HasValue ? value.Value.ToString(format) : null;
        }


        protected object TryReadValue(IDataReader reader, string name)
        {
            int ordinal = reader.GetOrdinal(name);
            return reader.IsDBNull(ordinal) ? null : reader.GetValue(ordinal);
        }


        protected string TryReadValueAsString(IDataReader reader, string name)
        {
            object value = TryReadValue(reader, name);
            // Invariant culture keeps the text the same on every locale: a decimal 12.5 always
            // becomes "12.5", never "12,5".
            return value == null ? null : String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", value);
        }

        #endregion
    }
}
