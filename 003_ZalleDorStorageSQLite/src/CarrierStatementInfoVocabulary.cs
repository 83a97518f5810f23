/*
 * Reads carrier statements from cim_conds, a table that other vocabularies here also read. This
 * one keeps only rows whose DOMAIN is 'RW_STATEMENT', and it looks them up by CODE.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class CarrierStatementInfoVocabulary : DbVocabularyNoBT<CarrierStatementInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "cim_conds";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // The :Code placeholder is filled by AddKeyParameters, because AddParameter adds the
            // ':' prefix to the name.
            return "select * from cim_conds where CODE=:Code and DOMAIN='RW_STATEMENT'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // Only the first key is used, and it is bound as a string. Extra keys are ignored, and
            // an empty keys array throws IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override CarrierStatementInfo ReadValue(IDataReader reader)
        {
            CarrierStatementInfo info = new CarrierStatementInfo();

            // CODE and NAME are read as strings, and NULL gives null.
            info.Code = TryReadString(reader, "CODE");
            info.Name = TryReadString(reader, "NAME");
            return info;
        }

        #endregion
    }
}
