/*
 * Looks up waybill use-as kinds in the shared ref_codes table, restricted to DOMAIN 'USE_AS'.
 * VALUE is the key and MEANING is the name.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник назначений накладных.
    /// </summary>
    internal class UseAsKindInfoVocabulary : DbVocabularyNoBT<UseAsKindInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "ref_codes";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // The DOMAIN literal keeps these rows apart from the other ref_codes domains that are
            // looked up by the same VALUE column.
            return "select * from ref_codes where VALUE=:Code and DOMAIN='USE_AS'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // keys[0] is bound as the string parameter ":Code". An empty keys array throws
            // IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override UseAsKindInfo ReadValue(IDataReader reader)
        {
            UseAsKindInfo info = new UseAsKindInfo();

            // VALUE is read as a number, so a stored 3 gives "3". A NULL value gives an empty
            // string from Nullable<int>.ToString().
            info.Code = TryReadInt32(reader, "VALUE").ToString();
            info.Name = TryReadString(reader, "MEANING");
            return info;
        }

        #endregion
    }
}
