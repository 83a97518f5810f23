/*
 * Presents one GU45BriefInfo as display-named properties: a check flag, a status icon, status and
 * formation dates, station, document number and form, siding, place and operation, cargo owner,
 * wagon hand-over times, shunting and representatives. Code and name pairs are formatted as
 * "(code) name". The two time columns go through maybeDate, which turns unreadable text into an
 * empty string instead of throwing. Status icons come from GU45StatusList.StatusListAll and the
 * resources, cached in a static dictionary separate from the one in GU45StatusView.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Properties;
using CheckRowColumn = ZalleDor.UI.Controls.CheckRowColumn;

namespace ZalleDor.UI.Controls.DataViews
{
    /// <summary>
    /// Представление занесения дорожней ведомости в список
    /// </summary>
    public class GU45View : View<GU45View, GU45BriefInfo>
    {
        /// <summary>
        /// Static cache of status icons shared by all GU45View rows. It is filled lazily per status
        /// key and never cleared.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Only IsChecked == 1 reads as checked. A value of 2 would show as unchecked here,
                // unlike in FDU92View.
                return _CheckBoxColumn ?? new CheckRowColumn
                {
                    IsCheck = Source.IsChecked == 1
                };
            }
            set
            {
                _CheckBoxColumn = value;
                // Stores the column and mirrors its flag to Source as 1 or 0. value must not be
                // null.
                Source.IsChecked = value.IsCheck ? 1 : 0;
            }
        }

        /// <summary>
        /// Состояние
        /// </summary>
        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // Indexed by Source.State in StatusListAll. The status key then drives both the
                // cache slot and the resource name.
                var status = GU45StatusList.StatusListAll[Source.State];
                if (!_imageCash.ContainsKey(status.Key))
                {
                    var newImg = new ImageWithToolTip
                    {
                        Image = Resources.ResourceManager.GetObject(status.Key) as Bitmap,
                        ToolTip = status.Value,
                        IntState = status.Sort
                    };
                    _imageCash.Add(status.Key, newImg);
                }
                return _imageCash[status.Key];
            }
        }


        /// <summary>
        /// Дата Регистрации/Дата иземения статуса
        /// </summary>
        [DefaultVisible]
        [DisplayName("Дата \r\nстатусу")]
        public SortableDateString StatusDate
        {
            // Parsed with DateTime.Parse, so a null or unreadable StateDate throws instead of
            // giving an empty cell.
            get { return new SortableDateString {Date = DateTime.Parse(Source.StateDate)}; }
        }

        /// <summary>
        /// Станция формирование документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("Станція \r\nформування")]
        public string RegistrationStation
        {
            get { return string.Format("({0}) {1}", Source.StationCode, Source.StationName); }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("Пам'ятка\r\n №")]
        public string DocumentNumber
        {
            get { return Source.DocumentNumber; }
        }

        /// <summary>
        /// Тип документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("Форма")]
        public string DocumentType
        {
            get { return Source.Type; }
        }

        /// <summary>
        /// Дата формирования
        /// </summary>
        [DefaultVisible]
        [DisplayName("Дата \r\nформування")]
        public DateTime? RegistrationDate
        {
            get
            {
                // Null or empty text gives null. Other text is parsed, keeps only the date part,
                // and throws if it is not a date.
                return string.IsNullOrEmpty(Source.RegistrationDate)
                           ? (DateTime?) null
                           : DateTime.Parse(Source.RegistrationDate).Date;
            }
        }

        /// <summary>
        /// Код и название подъездного пути
        /// </summary>
        [DefaultVisible]
        [DisplayName("Під'їзна\r\n колія")]
        public string Sidings
        {
            // Uses the same "(code) name" layout as the station, applied to BranchCode and
            // BranchName.
            get { return string.Format("({0}) {1}", Source.BranchCode, Source.BranchName); }
        }

        /// <summary>
        /// Операция, код и название места
        /// </summary>
        [DefaultVisible]
        [DisplayName("Місце та операція")]
        public string PlaceAndOperation
        {
            // The operation comes first. For example, operation X, place 77 and name Y give "X,
            // (77) Y".
            get { return string.Format("{0}, ({1}) {2}", Source.Operation, Source.PlaceCode, Source.PlaceName); }
        }

        /// <summary>
        /// Код, название грузовладельца
        /// </summary>
        [DisplayName("Вантажовласник")]
        public string CargoOwner
        {
            // Code 12, EDRPOU 345, unit 6 and name N give "(12) 345/6 N". Without a unit it is
            // "(12) 345 N", and an empty owner code gives "".
            get { return !string.IsNullOrEmpty(Source.CargoOwnerCode) ? string.Format("({0}) {1}{2} {3}", Source.CargoOwnerCode, Source.CargoOwnerEdrpou, string.IsNullOrEmpty(Source.CargoOwnerBusinessUnitNum)?"":string.Format("/{0}", Source.CargoOwnerBusinessUnitNum), Source.CargoOwnerName) : ""; }
        }

        /// <summary>
        /// Время подачи/уборки вагонов
        /// </summary>
        [DisplayName("Час передачі вагонів\r\n при подаванні/забиранні")]
        public string DeliveryTime
        {
            // Shows day.month.year hours:minutes, or "" when DeliveryTime is null, empty or not a
            // date.
            get { return maybeDate(Source.DeliveryTime, "dd.MM.yyyy HH:mm"); }
        }

        /// <summary>
        /// Время ООС
        /// </summary>
        [DisplayName("Час фактичного\r\n забирання вагонів ЗД")]
        public string TakingTime
        {

            // Uses the same mask and empty-string fallback as DeliveryTime, applied to TakingTime.
            get { return maybeDate(Source.TakingTime, "dd.MM.yyyy HH:mm"); }
        }

        /// <summary>
        /// Маневровая работа
        /// </summary>
        [DisplayName("Маневрова\r\n робота")]
        public string Shunting
        {

            get { return Source.Shunting; }
        }

        /// <summary>
        /// Сдал ст.
        /// </summary>
        [DisplayName("Представник\r\n станції")]
        public string RepresentativeStation
        {
            get { return Source.RepresentativeStation; }
        }



        /// <summary>
        /// Принял от грузоотправителя
        /// </summary>
        [DisplayName("Представник \r\nвантажовласника")]
        public string RepresentativeCargo
        {
            get { return Source.RepresentativeCargo; }
        }

        /// <summary>
        /// TryParse uses the current culture and leaves date at DateTime.MinValue on failure. A
        /// failed parse and a parsed MinValue both return ""; anything else is formatted with
        /// dateMask.
        /// </summary>
        private static string maybeDate(string dateString, string dateMask)
        {
            DateTime date = DateTime.MinValue;
            DateTime.TryParse(dateString, out date);
            return date == DateTime.MinValue ? "" : date.ToString(dateMask);
        }
    }
}
