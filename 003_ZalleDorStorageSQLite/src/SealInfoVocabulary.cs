/*
 * Looks up seal types in the shared ref_codes table, restricted to DOMAIN 'SEALS_TYPES2'. VALUE is
 * the key and MEANING is the name.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник пломб.
    /// </summary>
    internal class SealInfoVocabulary : DbVocabularyNoBT<SealInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "ref_codes";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // Matches on VALUE, as the other ref_codes vocabularies do. The DOMAIN literal keeps
            // these rows apart from container, owner and use-as rows.
            return "select * from ref_codes where VALUE=:Code and DOMAIN='SEALS_TYPES2'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // The first key is bound as the string ":Code". An empty keys array throws
            // IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override SealInfo ReadValue(IDataReader reader)
        {
            SealInfo info = new SealInfo();

            // VALUE is read as a number and then printed, so a stored 5 gives "5" and NULL gives
            // an empty string.
            info.Code = TryReadInt32(reader, "VALUE").ToString();
            info.Name = TryReadString(reader, "MEANING");
            return info;
        }

        #endregion
    }
}
