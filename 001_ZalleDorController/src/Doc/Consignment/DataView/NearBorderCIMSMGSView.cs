/*
 * Shows one border station on a ЦІМ/СМГС consignment as read-only grid columns over the wrapped
 * Source model, with DisplayName headers. It shares its model type with the plain border-station
 * view. Unlike that view, it shows the СМГС railway and no codes, and it reads short names for the
 * administration and the railway.
 */
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Прикордонні станції ЦІМ/СМГС (перегляд)
    /// </summary>
    internal class NearBorderCIMSMGSView : View<NearBorderCIMSMGSView, NearBorderViewModel>
    {
        [DefaultVisible]
        [DisplayName("Станція")]
        public string Station
        {
            get
            {
                return Source.StationName;
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string RailwayAdministration
        {
            get
            {
                return Source.RailwayAdministrationShortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця СМГС")]
        public string RailwaySMGS
        {
            get
            {
                return Source.RailwaySmgsShortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Порт")]
        public string Port
        {
            get
            {
                return Source.PortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата і час")]
        public DateTime? JointDateTime
        {
            get
            {
                // The value is returned as DateTime? rather than text, so the grid does the
                // formatting and a missing time stays null.
                return Source.JointDateTime;
            }
        }

        [DefaultVisible]
        [DisplayName("Напрямок")]
        public string Direction
        {
            get
            {
                // IsExit is nullable. Null gives an empty cell, true gives "вихід" and false gives
                // "вхід".
                return Source.IsExit == null ? "" : (Source.IsExit == true ? "вихід" : "вхід");
            }
        }
    }
}
