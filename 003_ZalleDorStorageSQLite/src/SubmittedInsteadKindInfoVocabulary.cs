/*
 * Maps rows of WOS_SubmittedInsteadKindInfo into SubmittedInsteadKindInfo objects, using column
 * names from the NsiFieldNames constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class SubmittedInsteadKindInfoVocabulary : SimpleDbVocabulary<SubmittedInsteadKindInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "WOS_SubmittedInsteadKindInfo";
        }


        protected override SubmittedInsteadKindInfo ReadValue(IDataReader reader)
        {
            // Code is converted to invariant-culture text, so its column type does not matter.
            // Name must be a string column. NULL gives null for both.
            return new SubmittedInsteadKindInfo()
            {
                Code = TryReadValueAsString(reader, NsiFieldNames.SubmittedInsteadKindInfo.Code),
                Name = TryReadString(reader, NsiFieldNames.SubmittedInsteadKindInfo.Name),
            };
        }

        #endregion
    }
}
