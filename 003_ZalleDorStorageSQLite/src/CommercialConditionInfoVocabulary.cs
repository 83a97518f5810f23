/*
 * Looks up commercial conditions in the shared cim_conds table. It narrows rows to DOMAIN
 * 'COMMERCIAL_CONDITION' and keys them by CODE, so the same code can exist under other domains
 * without clashing.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник коммерческих условий.
    /// </summary>
    internal class CommercialConditionInfoVocabulary : DbVocabularyNoBT<CommercialConditionInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "cim_conds";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // The DOMAIN literal is what separates these rows from the carrier-statement and
            // prolongation rows in the same table.
            return "select * from cim_conds where CODE=:Code and DOMAIN='COMMERCIAL_CONDITION'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // Binds keys[0] as the string parameter ":Code". An empty keys array throws
            // IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override CommercialConditionInfo ReadValue(IDataReader reader)
        {
            CommercialConditionInfo info = new CommercialConditionInfo();

            // Both columns are read as strings, and NULL gives null.
            info.Code = TryReadString(reader, "CODE");
            info.Name = TryReadString(reader, "NAME");
            return info;
        }

        #endregion
    }
}
