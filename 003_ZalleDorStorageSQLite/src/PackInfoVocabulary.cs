/*
 * Maps rows of the pack2 table into PackInfo objects, using column names from the
 * NsiFieldNames.Pack constants.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник упаковок.
    /// </summary>
    internal class PackInfoVocabulary : SimpleDbVocabulary<PackInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "pack2";
        }


        protected override PackInfo ReadValue(IDataReader reader)
        {
            PackInfo info = new PackInfo();

            // The code column is converted to invariant-culture text, so its database type does
            // not matter.
            info.Code = TryReadValueAsString(reader, NsiFieldNames.Pack.KOD_STR);
            info.Name = TryReadString(reader, NsiFieldNames.Pack.NAME);
            info.ShortName = TryReadString(reader, NsiFieldNames.Pack.SHORTNAME);
            // The flag is nullable: NULL stays null, 0 gives false, and any other number gives
            // true.
            info.RequiresPlacesCount = TryReadBool(reader, NsiFieldNames.Pack.NEEDCNT);
            return info;
        }

        #endregion
    }
}
