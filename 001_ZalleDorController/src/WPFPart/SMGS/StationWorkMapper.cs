/*
 * Copies the station work fields of an ArmConsignmentDocument into the SMGS station work view
 * model. Kind names default to empty strings, and the five dates pass through Useful.DateNoSec.
 * The file also holds three reflection helpers: ReadFirst tries dotted property paths in order,
 * ReadPath walks a single path, and CoerceToString turns the final value into text.
 */
using System;
using System.Globalization;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class StationWorkMapper
    {
        public static StationWorkViewModel MapTo(object source)
        {
            var sw = new StationWorkViewModel();
            if (source is null) return null;

            // source must be an ArmConsignmentDocument with its data and content present, because
            // both are read without checks.
            var doc = source as ArmConsignmentDocument;
            var cons = doc.ConsignmentDocumentData.Content;
            sw.ID_WORKS = cons.StationWorkKindInfo != null ? cons.StationWorkKindInfo.Name : "";
            sw.ID_DATE_RECEIVE = Useful.DateNoSec(cons.CargoAcceptDate);
            sw.ID_DELIVERY_TIME = Useful.DateNoSec(cons.DeliverDateTime);
            sw.ID_ARRIVAL_WORKS = cons.ArrivalStationWorkKindInfo != null ? cons.ArrivalStationWorkKindInfo.Name : "";
            sw.ID_ARRIVAL_TIME_SUMMARY = Useful.DateNoSec(cons.RealDeliverDateTime);
            sw.ID_NOTICE_TIME_SUMMARY = Useful.DateNoSec(cons.NotificationDateTime);
            sw.ID_UNCREDIT_TIME_SUMMARY = Useful.DateNoSec(cons.UncrediationDate);
            sw.ID_ROUTE_NUMBER_PSTD_VIEW = cons.RouteTrainNum;

            return sw;
        }

        /// <summary>
        /// Returns the value of the first path that is not null, empty or whitespace. With paths
        /// "A.B" and "C", a null A makes it fall through to C, and null is returned when no path
        /// yields text.
        /// </summary>
        static string ReadFirst(object source, Type srcType, params string[] paths)
        {
            foreach (var p in paths)
            {
                var value = ReadPath(source, srcType, p);
                if (!string.IsNullOrWhiteSpace(value))
                {
                    return value;
                }
            }

            return null;
        }

        /// <summary>
        /// Each dot-separated segment is matched to a public instance property, ignoring case. The
        /// next type comes from the runtime value, so properties declared only on a derived type
        /// are still found. A missing property or a null step ends the walk with null.
        /// </summary>
        static string ReadPath(object source, Type srcType, string path)
        {
            object current = source;
            var type = srcType;

            foreach (var part in path.Split('.'))
            {
                var prop = type.GetProperty(part,
                    System.Reflection.BindingFlags.Public
                    | System.Reflection.BindingFlags.Instance
                    | System.Reflection.BindingFlags.IgnoreCase);

                if (prop == null)
                    return null;

                current = prop.GetValue(current, null);
                if (current == null)
                    return null;

                type = current.GetType();
            }

            return CoerceToString(current);
        }

        /// <summary>
        /// DateTime values use the current culture's "g" pattern, short date plus short time. Other
        /// non-string values go through Convert.ToString with the current culture.
        /// </summary>
        static string CoerceToString(object value)
        {
            if (value == null)
                return null;

            if (value is string)
                return (string) value;

            if (value is DateTime)
                return ((DateTime) value).ToString("g", CultureInfo.CurrentCulture);

            if (value is DateTime)
                return ((DateTime) value).ToString("d", CultureInfo.CurrentCulture);

            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
