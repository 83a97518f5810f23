/*
 * Presents one carrier record as read-only grid columns. Each getter passes a field of the
 * CarrierViewModel in Source straight through, with no formatting or fallback. There are no
 * setters and no change notification, so the columns show whatever the model holds when the grid
 * reads them, and any change has to be made on the model itself.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Перевізники (перегляд)
    /// </summary>
    internal class CarrierView : View<CarrierView, CarrierViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DefaultVisible]
        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Коротке найменування")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
        }

        /// <summary>
        /// Start and end stations each appear twice, once as a code and once as a name, and both
        /// are read directly from Source.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Код станції початку")]
        public string CodeStartStation
        {
            get
            {
                return Source.CodeStartStation;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція початку")]
        public string StartStation
        {
            get
            {
                return Source.StartStation;
            }
        }

        /// <summary>
        /// The railway columns show the short administration name of each station, taken from the
        /// Adm… fields rather than from a separate railway field.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Залізниця початку")]
        public string StartRailway
        {
            get
            {
                return Source.AdmStartStationShortName;
            }
        }

        [DefaultVisible]
        [DisplayName("Код станції закінчення")]
        public string CodeEndStation
        {
            get
            {
                return Source.CodeEndStation;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція закінчення")]
        public string EndStation
        {
            get
            {
                return Source.EndStation;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця закінчення")]
        public string EndRailway
        {
            get
            {
                return Source.AdmEndStationShortName;
            }
        }
    }
}
