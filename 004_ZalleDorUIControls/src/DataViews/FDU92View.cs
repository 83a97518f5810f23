/*
 * Presents one FDU92BriefInfo as display-named properties: a check flag, a status icon, status and
 * formation dates, station, document number, cargo owner, payer, total, representatives and
 * remark. Most getters pass Source fields through unchanged or format code and name pairs as
 * "(code) name". Dates arrive as strings and are parsed with DateTime.Parse under the current
 * culture. Status icons are built from FDU92StatusList.StatusListAll and the embedded resources,
 * then kept in a static cache shared by every FDU92View, so each status key loads its bitmap once.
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
    public class FDU92View : View<FDU92View, FDU92BriefInfo>
    {
        /// <summary>
        /// Keyed by status key. Entries are added on first use and never removed. Because the field
        /// is static, every row with the same status gets the same ImageWithToolTip instance.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        /// <summary>
        /// Set only through the CheckBoxColumn setter. While it is null, the getter derives a new
        /// column object from Source.IsChecked on each read.
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                return _CheckBoxColumn ?? new CheckRowColumn
                {
                    IsCheck = (Source.IsChecked == 0 ? 0 : 1) != 0
                };
            }
            set
            {
                _CheckBoxColumn = value;
                // Reads the flag from the stored field after assigning it and normalises it to 1
                // or 0. A null value throws at this point.
                Source.IsChecked = (_CheckBoxColumn.IsCheck ? 1 : 0);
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
                // Source.State selects the status entry. Its Key names both the cache slot and the
                // resource, Value becomes the tooltip, and Sort becomes IntState.
                var status = FDU92StatusList.StatusListAll[Source.State];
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
            // DateTime.Parse throws on a null or unparseable StateDate, so every row must carry a
            // readable status date. Unlike RegistrationDate, the time part is kept.
            get { return new SortableDateString { Date = DateTime.Parse(Source.StateDate) }; }
        }

        /// <summary>
        /// Станция формирование документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("Станція \r\nформування")]
        public string RegistrationStation
        {
            // Code 1234 with name ABC gives "(1234) ABC". Null parts format as empty, so two nulls
            // give "() ".
            get { return string.Format("({0}) {1}", Source.StationCode, Source.StationName); }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [DefaultVisible]
        [DisplayName("ФДУ-92\r\n №")]
        public string DocumentNumber
        {
            get { return Source.DocumentNumber; }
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
                // Null or empty text gives null. Any other text is parsed and cut to its day, and
                // text that is not a date throws.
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
            // Code 12, EDRPOU 345, unit 6 and name N give "(12) 345/6 N". An empty unit drops the
            // "/6" part. An empty owner code yields "" whatever the other fields hold.
            get { return !string.IsNullOrEmpty(Source.CargoOwnerCode) ? string.Format("({0}) {1}{2} {3}", Source.CargoOwnerCode, Source.CargoOwnerEdrpou, string.IsNullOrEmpty(Source.CargoOwnerBusinessUnitNum) ? "" : string.Format("/{0}", Source.CargoOwnerBusinessUnitNum), Source.CargoOwnerName) : ""; }
        }

        /// <summary>
        /// Код, название плательщика
        /// </summary>
        [DisplayName("Платник")]
        public string Payer
        {
            // Unlike CargoOwner, this has no empty-code check, so a missing payer shows as "() ".
            get { return string.Format("({0}) {1}", Source.PayerCode, Source.PayerName); }
        }


        /// <summary>
        /// Всего
        /// </summary>
        [DefaultVisible]
        [DisplayName("Всього")]
        public string Total
        {

            // TotalSum is already text and is shown with the source's own formatting; nothing is
            // summed here.
            get { return Source.TotalSum; }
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
        /// Зауваження
        /// </summary>
        [DisplayName("Зауваження")]
        public string Remark
        {
            get { return Source.HasRemark; }
        }

        private static string maybeDate(string dateString, string dateMask)
        {
            DateTime date = DateTime.MinValue;
            DateTime.TryParse(dateString, out date);
            return date == DateTime.MinValue ? "" : date.ToString(dateMask);
        }
    }
}
