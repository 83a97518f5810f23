/*
 * Shows one joint station of the consignment as read-only grid columns. Each getter reads one
 * value of the wrapped Source model under its DisplayName header. Only Direction is derived. Date
 * and time, like the other values, come from the model already as text.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Стикові станції (перегляд)
    /// </summary>
    internal class JointView : View<JointView, JointViewModel>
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
        [DisplayName("Станція (нім.)")]
        public string StationGermanName
        {
            get
            {
                return Source.StationGermanName;
            }
        }

        [DefaultVisible]
        [DisplayName("Адміністрація")]
        public string RailwayAdministration
        {
            get
            {
                return Source.RailwayAdministration;
            }
        }

        [DefaultVisible]
        [DisplayName("Напрямок")]
        public string Direction
        {
            get
            {
                // Here IsExit is a plain bool, so there is no blank case: true gives "вихід" and
                // false gives "вхід".
                return Source.IsExit ? "вихід" : "вхід";
            }
        }

        [DefaultVisible]
        [DisplayName("Дата і час")]
        public string JointDateTime
        {
            get
            {
                // The date and time are shown as the model's string, with no parsing or
                // reformatting.
                return Source.JointDateTime;
            }
        }
    }
}
