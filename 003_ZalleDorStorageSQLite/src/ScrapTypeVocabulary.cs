/*
 * Maps rows of WOS_ScapTypeInfo into ScrapType objects, using column names from the
 * NsiFieldNames.ScrapTypeInfo constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Описывает словарь типов скрапа.
    /// </summary>
    internal class ScrapTypeVocabulary : SimpleDbVocabulary<ScrapType>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "WOS_ScapTypeInfo";
        }


        protected override ScrapType ReadValue(IDataReader reader)
        {
            // Code is converted to invariant-culture text, so a numeric code column works. Name
            // must be a string column. NULL gives null for both.
            return new ScrapType()
            {
                Code = TryReadValueAsString(reader, NsiFieldNames.ScrapTypeInfo.Code),
                Name = TryReadString(reader, NsiFieldNames.ScrapTypeInfo.Name)
            };
        }

        #endregion
    }
}
