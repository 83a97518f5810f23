/*
 * Presents one GU46BriefInfo as display-named properties: a check flag, a status icon, status and
 * formation dates, station, document number and form, cargo owner, payer, siding, distance,
 * additional charges, wagon count, shunting charge, total and representatives. Amounts and counts
 * are passed through as strings from Source; nothing is computed here. Status icons come from
 * GU46StatusList.StatusListAll keyed by State and are cached statically, separately from
 * GU46StatusView's cache.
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
    public class GU46View : View<GU46View, GU46BriefInfo>
    {
        /// <summary>
        /// Static icon cache shared by all GU46View rows, keyed by status key and never cleared.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Returns the stored column if one was set. Otherwise it builds a new one on each
                // read, with only IsChecked == 1 counting as checked.
                return _CheckBoxColumn ?? new CheckRowColumn
                {
                    IsCheck = Source.IsChecked == 1
                };
            }
            set
            {
                _CheckBoxColumn = value;
                // Mirrors the flag to Source as 1 or 0. A null value throws here.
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
                // State indexes StatusListAll. The resulting key is used both for the cache and
                // for the resource bitmap.
                var status = GU46StatusList.StatusListAll[Source.State];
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
            // DateTime.Parse throws on a null or unreadable StateDate. The time part is kept.
            get { return new SortableDateString { Date = DateTime.Parse(Source.StateDate) }; }
        }

        /// <summary>
        /// Станция формирование документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("Станція \r\nформування")]
        public string RegistrationStation
        {
            // Code and name form "(code) name". Null parts leave an empty slot, so two nulls give
            // "() ".
            get { return string.Format("({0}) {1}", Source.StationCode, Source.StationName); }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("Відомість\r\n №")]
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
                // Null or empty text gives null. Other text is parsed and trimmed to its day, and
                // throws if it is not a date.
                return string.IsNullOrEmpty(Source.RegistrationDate)
                           ? (DateTime?)null
                           : DateTime.Parse(Source.RegistrationDate).Date;
            }
        }

        /// <summary>
        /// Код, название грузовладельца
        /// </summary>
        [DisplayName("Вантажовласник")]
        public string CargoOwner
        {
            // Code 12, EDRPOU 345, unit 6 and name N give "(12) 345/6 N". An empty unit omits
            // "/6", and an empty code returns "".
            get { return !string.IsNullOrEmpty(Source.CargoOwnerCode) ? string.Format("({0}) {1}{2} {3}", Source.CargoOwnerCode, Source.CargoOwnerEdrpou, string.IsNullOrEmpty(Source.CargoOwnerBusinessUnitNum) ? "" : string.Format("/{0}", Source.CargoOwnerBusinessUnitNum), Source.CargoOwnerName) : ""; }
        }

        /// <summary>
        /// Код, название плательщика
        /// </summary>
        [DisplayName("Платник")]
        public string Payer
        {
            // There is no empty-code check, so a missing payer shows "() ".
            get { return string.Format("({0}) {1}", Source.PayerCode, Source.PayerName); }
        }

        /// <summary>
        /// Код и название подъездного пути
        /// </summary>
        [DefaultVisible]
        [DisplayName("Під'їзна\r\n колія")]
        public string Sidings
        {
            // Uses the same "(code) name" layout as the station, from BranchCode and BranchName.
            get { return string.Format("({0}) {1}", Source.BranchCode, Source.BranchName); }
        }

        [DisplayName("Відстань")]
        public string Distance
        {
            get { return Source.Distance; }
        }

        [DisplayName("Донараховано")]
        public string Additionally
        {

            get { return Source.Additionally; }
        }

        /// <summary>
        /// Всего вагонов
        /// </summary>
        [DisplayName("Всього \r\nвагонів")]
        public string TotalWagons
        {

            // Reads Source.TotalWagon, a differently named field, and shows it as stored text.
            get { return Source.TotalWagon; }
        }

        /// <summary>
        /// Маневровая работа
        /// </summary>
        [DisplayName("Нараховано за \r\nманеврову р-ту")]
        public string TotalShunting
        {

            get { return Source.TotalShunting; }
        }

        /// <summary>
        /// Всего
        /// </summary>
        [DefaultVisible]
        [DisplayName("Всього \r\nнараховано")]
        public string Total
        {

            // TotalShunting and Additionally are separate source fields, and Total is shown as
            // stored without being recomputed from them.
            get { return Source.Total; }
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

        private static string maybeDate(string dateString, string dateMask)
        {
            DateTime date = DateTime.MinValue;
            DateTime.TryParse(dateString, out date);
            return date == DateTime.MinValue ? "" : date.ToString(dateMask);
        }
    }
}
