/*
 * Turns one record held in Source into read-only grid columns, with header text set by
 * DisplayName. Each getter returns null when Source.Data is absent, and otherwise reads or
 * combines fields of Data. The status column builds an image and tooltip once per status value and
 * keeps it in a static dictionary that every instance of the view shares, so rows with the same
 * status get the same object. Station and country columns pass both a code and a name to
 * Useful.CodeName.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.DataViews
{
    /// <summary>
    /// Представление повідомлень перевізника
    /// </summary>
    public class PiPackageView : View<PiPackageView, PiPackageBriefInfo>
    {
        /// <summary>
        /// Статус повідомлення перевізника
        /// </summary>
        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip PiStatus
        {
            get
            {
                // These guards let the indexing below assume a known status. Missing data, a null
                // status, or a status that is not a key of PiPackageStates.States all give an
                // empty cell instead of throwing.
                if (Source.Data == null || !Source.Data.Status.HasValue || !PiPackageStates.States.ContainsKey(Source.Data.Status.Value))
                    return null;

                //ZalleDor-64 Считываем иконки основываясь на статусе из БД
                if (!_imageCash.ContainsKey((long)Source.Data.Status.Value))
                {
                    // The bitmap is looked up in the resources by the state's Identifier. Because
                    // of the "as" cast, a missing resource or one that is not a Bitmap leaves
                    // Image null, and that null is cached too.
                    ImageWithToolTip imageWithToolTip = new ImageWithToolTip
                    {
                        Image = Properties.Resources.ResourceManager.GetObject(PiPackageStates.States[Source.Data.Status.Value].Identifier) as System.Drawing.Bitmap,
                        ToolTip = PiPackageStates.States[Source.Data.Status.Value].Name,
                        State = PiPackageStates.States[Source.Data.Status.Value],
                        IntState = (int)Source.Data.Status.Value
                    };

                    // The dictionary is static, so this entry stays for the life of the process
                    // and is reused by every later row with the same status.
                    _imageCash.Add(Source.Data.Status.Value, imageWithToolTip);
                }

                // For example, two rows whose status is the same value get back the same
                // ImageWithToolTip instance, built when the first of them was read.
                return _imageCash[Source.Data.Status.Value];
            }
        }

        /// <summary>
        /// Номер повідомлення перевізника
        /// </summary>
        [DefaultVisible]
        [DisplayName("Номер \r\nповідомлення")]
        public string PiNum
        {
            get
            {
                // This and the following text columns return null when Data is absent, and the
                // grid shows that as an empty cell.
                return Source.Data != null ? Source.Data.Num : null;
            }
        }

        /// <summary>
        /// Дата відправлення
        /// </summary>
        [DefaultVisible]
        [DisplayName("Дата останньої\r\n передачі повідомлення")]
        public SortableDateString PiLastSendDate
        {
            get
            {
                if (Source.Data == null)
                    return null;
                
                // The date comes from Source.RevisionDate, not from Data. Even so, the check above
                // hides it whenever Data is null.
                if (Source.RevisionDate != null)
                {
                    return new SortableDateString { Date = Source.RevisionDate.Value };
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Товаросупроводжувальний документ
        /// </summary>
        [DefaultVisible]
        [DisplayName("Номер перевізного\r\n документу")]
        public string ConsNum
        {
            get
            {
                return Source.Data != null ? Source.Data.ConsNum : null;
            }
        }

        /// <summary>
        /// Номер вагона / контейнера
        /// </summary>
        [DefaultVisible]
        [DisplayName("Номер \r\nвагону/контейнера")]
        public string WagonData
        {
            get
            {
                return Source.Data != null ? Source.Data.ConsWagonData : null;
            }
        }

        /// <summary>
        /// Станція відправлення
        /// </summary>
        [DefaultVisible]
        [DisplayName("Станція відправлення")]
        public string StationFrom
        {
            get
            {
                // Code and name are both taken from Data. How they are joined is left to
                // Useful.CodeName.
                return Source.Data != null ? Useful.CodeName(Source.Data.ConsStationFromCode, Source.Data.ConsStationFromName) : null;
            }
        }

        /// <summary>
        /// Станція призначення
        /// </summary>
        [DefaultVisible]
        [DisplayName("Станція призначення")]
        public string StationTo
        {
            get
            {
                // Uses the same code-and-name pairing as StationFrom, but with the destination
                // fields.
                return Source.Data != null ? Useful.CodeName(Source.Data.ConsStationToCode, Source.Data.ConsStationToName) : null;
            }
        }
        /// <summary>
        /// Країна призначення
        /// </summary>
        [DefaultVisible]
        [DisplayName("Країна призначення")]
        public string CountryTo
        {
            get
            {
                // Pairs the country code and name through Useful.CodeName in the same way as the
                // station columns.
                return Source.Data != null ? Useful.CodeName(Source.Data.ConsCountryToCode, Source.Data.ConsCountryToName) : null;
            }
        }

        /// <summary>
        /// Інформація про вантаж
        /// </summary>
        [DefaultVisible]
        [DisplayName("Інформація про вантаж")]
        public string Cargo
        {
            get
            {
                return Source.Data != null ? Source.Data.ConsCargoData : null;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [DefaultVisible]
        [DisplayName("Примітка")]
        public string Note
        {
            get
            {
                return Source.Data != null ? Source.Data.Note : null;
            }
        }

        // Для повідомлень перевізника: кеш іконок
        private static Dictionary<long, ImageWithToolTip> _imageCash = new Dictionary<long, ImageWithToolTip>();
    }
}
