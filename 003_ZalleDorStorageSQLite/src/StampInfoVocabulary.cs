/*
 * Looks up stamps and marks in the StampsAndMarks table by CODE and turns each row into a
 * StampInfo with its type, the GU and SMGS mark flags and their texts, and whether a cashier fills
 * it in.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Описывает справочник штампов.
    /// </summary>
    internal class StampInfoVocabulary : DbVocabularyNoBT<StampInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "StampsAndMarks";
        }


        protected override string GetSelectByKeyQueryText()
        {
            return "select * from StampsAndMarks where CODE=:Code";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override StampInfo ReadValue(IDataReader reader)
        {
            StampInfo info = new StampInfo();

            info.Code = TryReadValueAsString(reader, "CODE");
            info.Name = TryReadString(reader, "NAME");
            // ReadInt32 does no NULL check, so TYPE and AUTHOR must always hold a value.
            info.Type = ReadInt32(reader, "TYPE");
            // .Value throws InvalidOperationException when the column is NULL, so ISMARKGU,
            // ISMARKSMGS and ISMARKSMGS2015 must be non-NULL. Any non-zero value means true.
            info.IsMarkGU = TryReadBool(reader, "ISMARKGU").Value;
            info.TextGU = TryReadString(reader, "TEXTGU");
            info.IsMarkSMGS = TryReadBool(reader, "ISMARKSMGS").Value;
            info.IsMarkSMGS2015 = TryReadBool(reader, "ISMARKSMGS2015").Value;
            info.TextSMGS = TryReadString(reader, "TEXTSMGS");
            // Only an AUTHOR of exactly 2 sets FilledByCashier. The values 0, 1 and 3 all give
            // false.
            info.FilledByCashier = ReadInt32(reader, "AUTHOR") == 2;
            return info;
        }
        #endregion
    }
}
