/*
 * Maps rows of wos_SenderStatementInfo into SenderStatementInfo objects, using column names from
 * the NsiFieldNames.SenderStatementInfo constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class SenderStatementInfoVocabulary : SimpleDbVocabulary<SenderStatementInfo>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_SenderStatementInfo";
        }

        
        protected override SenderStatementInfo ReadValue(IDataReader reader)
        {
            // HasText is a nullable flag: NULL stays null, 0 is false and any non-zero value is
            // true. Code and Name must be string columns.
            return new SenderStatementInfo()
            {
                Code = TryReadString(reader, NsiFieldNames.SenderStatementInfo.Code),
                Name = TryReadString(reader, NsiFieldNames.SenderStatementInfo.Name),
                HasText = TryReadBool(reader, NsiFieldNames.SenderStatementInfo.HasText)
            };
        }

        #endregion
    }
}
