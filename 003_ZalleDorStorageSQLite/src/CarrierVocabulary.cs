/*
 * Maps wos_carrierinfo rows into Carrier objects. The Name property is filled from the Acronym
 * column constant.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class CarrierVocabulary : SimpleDbVocabulary<Carrier>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_carrierinfo";
        }

        
        protected override Carrier ReadValue(IDataReader reader)
        {
            // Both values are read with TryReadString, so a NULL column gives null.
            return new Carrier
            {
                Code = TryReadString(reader, NsiFieldNames.Carrier.Code),
                Name = TryReadString(reader, NsiFieldNames.Carrier.Acronym)
            };
        }

        #endregion
    }
}
