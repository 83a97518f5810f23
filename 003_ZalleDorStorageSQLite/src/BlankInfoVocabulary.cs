/*
 * Maps rows of the wos_BlankInfo table into BlankInfo objects, using column names from the
 * NsiFieldNames.BlankInfo constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class BlankInfoVocabulary : SimpleDbVocabulary<BlankInfo>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_BlankInfo";
        }

        
        protected override BlankInfo ReadValue(IDataReader reader)
        {
            // Code goes through TryReadValueAsString, so the column may hold any type and still
            // becomes invariant-culture text. Name and Sign must be string columns, and NULL gives
            // null for all three.
            return new BlankInfo()
            {
                Code = TryReadValueAsString(reader, NsiFieldNames.BlankInfo.Code),
                Name = TryReadString(reader, NsiFieldNames.BlankInfo.Name),
                Sign = TryReadString(reader, NsiFieldNames.BlankInfo.Sign)
            };
        }

        #endregion
    }
}
