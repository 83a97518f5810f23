/*
 * Maps rows of wos_station_operations_sm into StationOperation objects and supplies a key query
 * that selects rows by station EsrCode.
 */
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class StationOperationVocabulary : SimpleDbVocabulary<StationOperation>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_station_operations_sm";
        }

        protected override string GetSelectByKeyQueryText()
        {
            // The query uses an :EsrCode placeholder, not :Code, so the parameter bound for it
            // must be named "EsrCode".
            return "select * from wos_station_operations_sm where EsrCode = :EsrCode";
        }


        protected override StationOperation ReadValue(IDataReader reader)
        {
            // All four columns are read with TryReadString, so they must be string columns.
            // Operations is returned as a single string as stored.
            return new StationOperation()
            {
                EsrCode = TryReadString(reader, NsiFieldNames.StationOperation.EsrCode)
                , Name = TryReadString(reader, NsiFieldNames.StationOperation.Name)
                , Adm_Abbrev = TryReadString(reader, NsiFieldNames.StationOperation.Adm_Abbrev)
                , Operations = TryReadString(reader, NsiFieldNames.StationOperation.Operations)
            };
        }

        #endregion
    }
}
