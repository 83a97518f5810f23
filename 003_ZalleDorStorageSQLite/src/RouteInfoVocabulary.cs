/*
 * Looks up route kinds in ref_codes2, restricted to DOMAIN 'ROUTE_KIND' and keyed by CODE.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Storage.SQLite
{
    internal class RouteInfoVocabulary : DbVocabularyNoBT<RouteInfo>
    {
        #region SimpleDbVocabulary override methods


        protected override string GetTableName()
        {
            return "ref_codes2";
        }


        protected override string GetSelectByKeyQueryText()
        {
            return "select * from ref_codes2 where CODE=:Code and DOMAIN='ROUTE_KIND'";
        }


        protected override void AddKeyParameters(IDbCommand command, object[] keys)
        {
            // Pads the key to four characters with leading zeros, so 12 or "12" is looked up as
            // "0012". Longer values such as "12345" are not cut. A null key throws
            // NullReferenceException in ToString.
            AddParameter(command, "Code", keys[0].ToString().PadLeft(4, '0'), DbType.String);
        }
        

        protected override RouteInfo ReadValue(IDataReader reader)
        {
            // Only Code and Name come from the row. ESRNedded and RouteNedded are always set to
            // false and 0, whatever the row holds.
            RouteInfo info = new RouteInfo();

            info.Code = TryReadString(reader, "CODE");
            info.Name = TryReadString(reader, "NAME");
            //Дополнительно.
            info.ESRNedded = false;
            info.RouteNedded = 0;
            return info;
        }

        #endregion
    }
}
