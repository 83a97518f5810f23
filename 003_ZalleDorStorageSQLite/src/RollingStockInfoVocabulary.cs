/*
 * Looks up rolling stock in the ps table by KOD. It turns the numeric columns into a string code,
 * nullable flags and a nullable unsigned load, using column names from the
 * NsiFieldNames.RollingStock constants.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник подвижных составов.
    /// </summary>
    internal class RollingStockInfoVocabulary : DbVocabularyNoBT<RollingStockInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "ps";
        }


        protected override string GetSelectByKeyQueryText()
        {
            return "select * from ps where KOD=:Code";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // The key is bound as a string to ":Code", even though ReadValue treats KOD as a
            // number. Only keys[0] is used.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override RollingStockInfo ReadValue(IDataReader reader)
        {
            RollingStockInfo info = new RollingStockInfo();

            // If KOD is NULL, Nullable<int>.ToString() returns an empty string rather than null. A
            // stored 42 becomes "42".
            info.Code = TryReadInt32(reader, NsiFieldNames.RollingStock.KOD).ToString();
            info.Name = TryReadString(reader, NsiFieldNames.RollingStock.NAME);
            // Each flag is nullable: NULL stays null, 0 is false, and any non-zero value is true.
            info.IsContainer = TryReadBool(reader, NsiFieldNames.RollingStock.CONTAINER);
            info.IsTank = TryReadBool(reader, NsiFieldNames.RollingStock.TANK);
            info.SupportsDangerCargo = TryReadBool(reader, NsiFieldNames.RollingStock.DANGER);
            // A negative or too-large LOAD throws OverflowException while converting to uint.
            info.CarryingCapacity = TryReadUint32(reader, NsiFieldNames.RollingStock.LOAD);
            info.IsTrack = TryReadBool(reader, NsiFieldNames.RollingStock.TRANSPORTER);
            return info;
        }

        #endregion
    }
}
