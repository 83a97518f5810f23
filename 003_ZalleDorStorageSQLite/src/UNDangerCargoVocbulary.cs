/*
 * Maps rows of wos_un_danger_cargo_sm into UNDangerCargo objects, using column names from the
 * NsiFieldNames.DangerCargo constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class UNDangerCargoVocbulary : SimpleDbVocabulary<UNDangerCargo>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_un_danger_cargo_sm";
        }


        protected override UNDangerCargo ReadValue(IDataReader reader)
        {
            // UN_Code, Class and SubClass are converted to invariant-culture text, so a numeric
            // class such as 2.1 becomes "2.1" on any locale. Name must be a string column.
            return new UNDangerCargo()
            {
                UN_Code = TryReadValueAsString(reader, NsiFieldNames.DangerCargo.UN_Code),
                Name = TryReadString(reader, NsiFieldNames.DangerCargo.Name),
                Class = TryReadValueAsString(reader, NsiFieldNames.DangerCargo.Class),
                SubClass = TryReadValueAsString(reader, NsiFieldNames.DangerCargo.SubClass)
            };
        }

        #endregion
    }
}
