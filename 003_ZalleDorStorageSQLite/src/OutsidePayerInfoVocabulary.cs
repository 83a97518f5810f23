/*
 * Reads outside payers from the OutsidePayers table and looks a single payer up by its CODE
 * column.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class OutsidePayerInfoVocabulary : DbVocabularyNoBT<OutsidePayerInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "OutsidePayers";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // Unlike the cim_conds and ref_codes lookups, this query has no DOMAIN filter, because
            // the table holds only payers.
            return "select * from OutsidePayers where CODE=:Code";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // keys[0] is bound as the string parameter ":Code", and any further keys are ignored.
            // An empty array throws IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override OutsidePayerInfo ReadValue(IDataReader reader)
        {
            // SNAME fills ShortName. All three columns are read as strings.
            return new OutsidePayerInfo()
                {
                    Code = TryReadString(reader, "CODE"),
                    Name = TryReadString(reader, "NAME"),
                    ShortName = TryReadString(reader, "SNAME")
                };
        }

        #endregion
    }
}
