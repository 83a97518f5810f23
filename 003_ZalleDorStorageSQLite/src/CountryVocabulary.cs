/*
 * Maps rows of the Country table into Country objects, reading the code from KOD and the name from
 * RUS1.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class CountryVocabulary : SimpleDbVocabulary<Country>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "Country";
        }

        
        protected override Country ReadValue(IDataReader reader)
        {
            // Both columns go through TryReadString, so they must be string columns, and NULL
            // gives null.
            return new Country()
            {
                Code = TryReadString(reader, "KOD"),
                Name = TryReadString(reader, "RUS1")
            };
        }

        #endregion
    }
}
