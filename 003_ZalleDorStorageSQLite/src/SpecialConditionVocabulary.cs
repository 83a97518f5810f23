/*
 * Looks up special conditions in the spec_cond table by its CODE column. There is no domain
 * filter.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник особых условий.
    /// </summary>
    internal class SpecialConditionVocabulary : DbVocabularyNoBT<SpecialCondition>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "spec_cond";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // The :Code placeholder receives the parameter that AddKeyParameters adds with the ':'
            // prefix.
            return "select * from spec_cond where CODE=:Code";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // The key is bound as a string, and only keys[0] is read. An empty array throws
            // IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }

        protected override SpecialCondition ReadValue(IDataReader reader)
        {
            SpecialCondition info = new SpecialCondition();

            // CODE is read numerically and printed, so a stored 7 gives "7". A NULL code gives an
            // empty string, not null.
            info.Code = TryReadInt32(reader, "CODE").ToString();
            info.Name = TryReadString(reader, "NAME");
            return info;
        }
        #endregion
    }
}
