using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Представляет справочник условий изменения сроков доставки.
    /// </summary>
    internal class DeliveryDateChangeInfoVocabulary : DbVocabularyNoBT<DeliveryDateChangeInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "cim_conds";
        }


        /// <summary>
        /// The DOMAIN filter limits lookups to PROLONGATION conditions, even though the table is
        /// shared with other condition sets.
        /// </summary>
        protected override string GetSelectByKeyQueryText()
        {
            return "select * from cim_conds where CODE=:Code and DOMAIN='PROLONGATION'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            AddParameter(command, "Code", keys[0], DbType.String);
        }
        

        protected override DeliveryDateChangeInfo ReadValue(IDataReader reader)
        {
            DeliveryDateChangeInfo info = new DeliveryDateChangeInfo();

            // CODE is read as text; a numeric value stored in the column would fail here.
            info.Code = TryReadString(reader, "CODE");
            info.Name = TryReadString(reader, "NAME");
            return info;
        }

        #endregion
    }
}
