/*
 * Shows one border-station mark of the consignment as read-only grid columns. Each getter reads
 * one value of the wrapped Source model under the header set by DisplayName. Only Direction
 * derives its text. The date and time, like every other column, are passed through as the string
 * the model holds.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Відмітки прикордонних станцій (перегляд)
    /// </summary>
    internal class FrontierMarkView : View<FrontierMarkView, FrontierMarkViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код станції")]
        public string StationCode
        {
            get
            {
                return Source.StationCode;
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
        [DisplayName("Код залізниці")]
        public string StationRailwaySmgsCode
        {
            get
            {
                return Source.StationRailwaySmgsCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public string StationRailwaySmgsShortName
        {
            get
            {
                return Source.StationRailwaySmgsShortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Перевізник")]
        public string CarrierName
        {
            get
            {
                return Source.CarrierName;
            }
        }

        [DefaultVisible]
        [DisplayName("Напрямок")]
        public string Direction
        {
            get
            {
                // IsExit is nullable. Null gives an empty cell, true gives "вихід" and false gives
                // "вхід", so an unknown direction is never shown as an entry.
                return Source.IsExit == null ? "" : (Source.IsExit == true ? "вихід" : "вхід");
            }
        }

        [DefaultVisible]
        [DisplayName("Дата і час")]
        public string CrossDateTime
        {
            get
            {
                return Source.CrossDateTime;
            }
        }
    }
}
