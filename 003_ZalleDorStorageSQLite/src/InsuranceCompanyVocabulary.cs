/*
 * Maps rows of the insur table into InsuranceCompany objects, reading code, full name, short name
 * and address.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник страховых компаний.
    /// </summary>
    internal class InsuranceCompanyVocabulary : SimpleDbVocabulary<InsuranceCompany>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "insur";
        }

        protected override InsuranceCompany ReadValue(IDataReader reader)
        {
            // KOD goes through TryReadValueAsString, so a numeric code becomes invariant-culture
            // text. The other three columns must be strings, and NULL gives null for every field.
            return new InsuranceCompany()
            {
                Code = TryReadValueAsString(reader, "KOD"),
                Name = TryReadString(reader, "NAME"),
                ShortName = TryReadString(reader, "SHORTNAME"),
                Address = TryReadString(reader, "ADDRESS"),
            };
        }

        #endregion
    }
}
