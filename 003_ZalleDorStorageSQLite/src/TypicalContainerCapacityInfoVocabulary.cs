/*
 * Maps rows of wos_TypicalContainerCapacity into TypicalContainerCapacityInfo objects: four text
 * fields plus gross weight and length as nullable unsigned numbers.
 */
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник типовых вместимостей контейнеров.
    /// </summary>
    internal class TypicalContainerCapacityInfoVocabulary : SimpleDbVocabulary<TypicalContainerCapacityInfo>
    {
        #region SimpleDbVocabulary override methods

        protected override string GetTableName()
        {
            return "wos_TypicalContainerCapacity";
        }


        protected override TypicalContainerCapacityInfo ReadValue(IDataReader reader)
        {
            TypicalContainerCapacityInfo info = new TypicalContainerCapacityInfo();

            // The text columns go through TryReadString, so they must be stored as strings. Each
            // NULL becomes null.
            info.Code = TryReadString(reader, NsiFieldNames.TypicalContainerCapacity.Code);
            info.Sign = TryReadString(reader, NsiFieldNames.TypicalContainerCapacity.Sign);
            info.KindName = TryReadString(reader, NsiFieldNames.TypicalContainerCapacity.KindName);
            info.FullName = TryReadString(reader, NsiFieldNames.TypicalContainerCapacity.FullName);
            // Both numbers pass through GetDecimal and then a uint conversion. NULL stays null, a
            // fraction is truncated (12.9 becomes 12), and a negative value throws
            // OverflowException.
            info.GrossWeight = TryReadUint32(reader, NsiFieldNames.TypicalContainerCapacity.GrossWeight);
            info.Length = TryReadUint32(reader, NsiFieldNames.TypicalContainerCapacity.Length);
            return info;
        }

        #endregion
    }
}
