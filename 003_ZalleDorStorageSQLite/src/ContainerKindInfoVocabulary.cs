/*
 * Looks up container features in the shared ref_codes table. Its rows are limited to DOMAIN
 * 'CONTAINER_FEATURES', the key column is VALUE and the display text is MEANING.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Описывает словарь особых свойств контейнера или автомобиля.
    /// ТИПКОР.CONTAINERFEATURES
    /// </summary>
    internal class ContainerKindInfoVocabulary : DbVocabularyNoBT<ContainerKindInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "ref_codes";
        }


        protected override string GetSelectByKeyQueryText()
        {
            // Filters on VALUE rather than CODE, which is the ref_codes layout that the seal and
            // use-as vocabularies also rely on.
            return "select * from ref_codes where VALUE=:Code and DOMAIN='CONTAINER_FEATURES'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // The key is bound as a string to ":Code". Only keys[0] is read, and an empty array
            // throws IndexOutOfRangeException.
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override ContainerKindInfo ReadValue(IDataReader reader)
        {
            ContainerKindInfo info = new ContainerKindInfo();

            // VALUE is converted with TryReadValueAsString, so a numeric value becomes
            // invariant-culture text and NULL stays null.
            info.Code = TryReadValueAsString(reader, "VALUE");
            info.Name = TryReadString(reader, "MEANING");
            return info;
        }

        #endregion
    }
}
