/*
 * Maps rows of wos_LSKindInfo into LSKindInfo objects, using column names from the
 * NsiFieldNames.LSKindInfo constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class LSKindInfoVocabulary : SimpleDbVocabulary<LSKindInfo>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_LSKindInfo";
        }

        
        protected override LSKindInfo ReadValue(IDataReader reader)
        {
            // Only Code is read with TryReadValueAsString, so it may be any column type. Name,
            // ShortName, RuName and Identifier must be string columns, and NULL yields null for
            // each.
            return new LSKindInfo()
            {
                Code = TryReadValueAsString(reader, NsiFieldNames.LSKindInfo.Code),
                Name = TryReadString(reader, NsiFieldNames.LSKindInfo.Name),
                ShortName = TryReadString(reader, NsiFieldNames.LSKindInfo.ShortName),
                RuName = TryReadString(reader, NsiFieldNames.LSKindInfo.RuName),
                Identifier = TryReadString(reader, NsiFieldNames.LSKindInfo.Identifier)
            };
        }

        #endregion
    }
}
