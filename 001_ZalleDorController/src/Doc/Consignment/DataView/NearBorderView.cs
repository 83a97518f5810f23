/*
 * Shows one border station of the consignment as read-only grid columns over the wrapped Source
 * model, each under its DisplayName header. It shares its model type with the ЦІМ/СМГС view.
 * Instead of the СМГС railway, it shows the station and administration codes.
 */
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Прикордонні станції (перегляд)
    /// </summary>
    internal class NearBorderView : View<NearBorderView, NearBorderViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код станції")]
        public string StationCode
        {
            get
            {
                // The station code column reads StationEsrCode, which is the field the edit view
                // writes for both its code and station columns.
                return Source.StationEsrCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція")]
        public string StationName
        {
            get
            {
                return Source.StationName;
            }
        }

        [DefaultVisible]
        [DisplayName("Код адм.")]
        public string RailwayAdministrationCode
        {
            get
            {
                return Source.RailwayAdministrationCode;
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
        [DisplayName("Порт")]
        public string Port
        {
            get
            {
                return Source.PortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Напрямок")]
        public string Direction
        {
            get
            {
                // A null IsExit leaves the cell empty. True shows "вихід" and false shows "вхід".
                return Source.IsExit == null ? "" : (Source.IsExit == true ? "вихід" : "вхід");
            }
        }

        [DefaultVisible]
        [DisplayName("Дата і час")]
        public DateTime? JointDateTime
        {
            get
            {
                // The value is kept as DateTime?, so a missing time stays null instead of becoming
                // a default date.
                return Source.JointDateTime;
            }
        }
    }
}
