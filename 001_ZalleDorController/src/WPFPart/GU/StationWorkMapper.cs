/*
 * Copies the station work data of a consignment document into its view model: the departure and
 * arrival work kinds by name, the route train number, and the acceptance, delivery, actual
 * arrival, notification and uncrediting dates formatted through Useful.DateNoSec. The private
 * helpers read a value by a dotted property path through reflection and turn it into text.
 * ReadFirst tries several such paths and returns the first non-blank result.
 */
using System;
using System.Reflection;
using System.Globalization;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.Controller.WPFPart.GU
{
    #region
    public static class StationWorkMapper
    {
        /// <summary>
        /// Returns null for a null source. A non-null source must be an ArmConsignmentDocument, as
        /// the cast result is used without a check.
        /// </summary>
        public static StationWorkViewModel MapTo(object source)
        {
            StationWorkViewModel vm = new StationWorkViewModel( );

            if (source == null) return null;

            ArmConsignmentDocument doc = source as ArmConsignmentDocument;
            var conDoc = doc.ConsignmentDocumentData.Content;
            vm.ID_WORKS = conDoc.StationWorkKindInfo != null ? conDoc.StationWorkKindInfo.Name : "";
            vm.ID_DATE_RECEIVE = Useful.DateNoSec( conDoc.CargoAcceptDate );
            vm.ID_DELIVERY_TIME = Useful.DateNoSec( conDoc.DeliverDateTime );
            vm.ID_ARRIVAL_WORKS = conDoc.ArrivalStationWorkKindInfo != null ? conDoc.ArrivalStationWorkKindInfo.Name : "";
            vm.ID_ARRIVAL_TIME_SUMMARY = Useful.DateNoSec( conDoc.RealDeliverDateTime );
            vm.ID_NOTICE_TIME_SUMMARY = Useful.DateNoSec( conDoc.NotificationDateTime );
            vm.ID_UNCREDIT_TIME_SUMMARY = Useful.DateNoSec( conDoc.UncrediationDate );
            vm.ID_ROUTE_NUMBER_PSTD_VIEW = conDoc.RouteTrainNum;
            return vm;
        }
        /// <summary>
        /// Paths are tried in the order given. A path that fails or yields only whitespace moves on
        /// to the next one, and null comes back when none gives text.
        /// </summary>
        private static string ReadFirst( object source, Type srcType, params string[] paths )
        {
            foreach( var p in paths )
            {
                string val = ReadPath( source, srcType, p );
                if( !string.IsNullOrWhiteSpace( val ) )
                {
                    return val;
                }
            }
            return null;
        }

        private static string ReadPath( object source, Type srcType, string path )
        {
            // Осторожно: совпадение вложенных свойств с разными регистрами — IgnoreCase
            object cur = source;
            Type t = srcType;
            foreach( var part in path.Split( '.' ) )
            {
                // With IgnoreCase, two public properties whose names differ only in case make
                // GetProperty throw AmbiguousMatchException.
                var pi = t.GetProperty(
                    part,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase );
                if( pi == null ) return null;
                cur = pi.GetValue( cur );
                if( cur == null ) return null;
                // The next step looks up properties on the runtime type of the current value, so
                // members of a derived type are found even when the declared type lacks them.
                t = cur.GetType( );
            }
            return CoerceToString( cur );
        }

        private static string CoerceToString( object value )
        {
            if( value == null ) return null;
            if( value is string s ) return s;
            // Dates use the "g" pattern, short date and short time without seconds, in the current
            // culture; other values go through Convert.ToString with that culture.
            if( value is DateTime dt ) return dt.ToString( "g", CultureInfo.CurrentCulture );
            return Convert.ToString( value, CultureInfo.CurrentCulture );
        }
    }
    #endregion
}
