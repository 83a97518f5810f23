/*
 * Looks up who issued a seal in ref_codes, restricted to DOMAIN 'OWNER_ZPU'. Its layout matches
 * the seal-type vocabulary: VALUE is the key and MEANING is the name.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник выдавших пломбу.
    /// </summary>
    internal class SealOwnerKindInfoVocabulary : DbVocabularyNoBT<SealOwnerKindInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "ref_codes";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // Only the DOMAIN literal differs from the seal-type query, so both classes read the
            // same table without overlapping.
            return "select * from ref_codes where VALUE=:Code and DOMAIN='OWNER_ZPU'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // keys[0] is bound as a string to ":Code", and further keys are ignored. An empty
            // array throws IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override SealOwnerKindInfo ReadValue(IDataReader reader)
        {
            SealOwnerKindInfo info = new SealOwnerKindInfo();

            // A NULL VALUE becomes an empty string through Nullable<int>.ToString(). A fractional
            // value is truncated before printing, so 3.7 gives "3".
            info.Code = TryReadInt32(reader, "VALUE").ToString();
            info.Name = TryReadString(reader, "MEANING");
            return info;
        }

        #endregion
    }
}
