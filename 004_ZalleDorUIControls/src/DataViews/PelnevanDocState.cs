/*
 * Defines three views. PelnevanDocClientView and PelnevanDocWagonView both wrap
 * PelnevanDocBriefInfo; the wagon view drops the periodicity and change-date columns and captions
 * the type "Вид" instead of "Тип". InformServiceView wraps InformServiceBriefInfo. Each keeps a
 * check flag that writes 1 or 0 back to Source.IsChecked and exposes its other fields unchanged,
 * except that InformServiceView substitutes the current time for a missing document or creation
 * date.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Properties;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.DataViews
{
    /// <summary>
    /// Grid row view over PelnevanDocBriefInfo; each public property becomes a column headed by its
    /// DisplayName, shown at start when marked DefaultVisible.
    /// </summary>
    public class PelnevanDocClientView : View<PelnevanDocClientView, PelnevanDocBriefInfo>
    {
        /// <summary>
        /// Set only by the CheckBoxColumn setter. While it is null, the getter rebuilds the column
        /// from Source.IsChecked on each read.
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Only IsChecked == 1 reads as checked.
                return _CheckBoxColumn ?? new CheckRowColumn
                {
                    IsCheck = Source.IsChecked == 1
                };
            }
            set
            {
                _CheckBoxColumn = value;
                // Stores the column and writes 1 or 0 back to Source. value must not be null.
                Source.IsChecked = value.IsCheck ? 1 : 0;
            }
        }

        [DefaultVisible]
        [DisplayName("Стан")]
        public string State
        {
            get { return Source.DocState; }
        }

        [DefaultVisible]
        [DisplayName("Дата")]
        public DateTime? Date
        {
            // The DateTime? is passed through with its time part, unlike CoverView, which trims
            // dates to the day.
            get { return Source.CreateDate; } 
        }

        [DefaultVisible]
        [DisplayName("Номер")]
        public string Number
        {
            get { return Source.DocNumber; }
        }

        [DefaultVisible]
        [DisplayName("Тип")]
        public string Type
        {
            get { return Source.DocType; }
        }

        [DefaultVisible]
        [DisplayName("Період сворення")]
        public string Periodicity
        {
            get { return Source.Periodicity; }
        }

        [DefaultVisible]
        [DisplayName("Номер договору")]
        public string ContractNumber
        {
            get { return Source.ContractNumber; }
        }

        [DefaultVisible]
        [DisplayName("Дата договору")]
        public DateTime? ContractDate
        {
            get { return Source.ContractDate; }
        }

        [DefaultVisible]
        [DisplayName("Дата зміни/скасування")]
        public DateTime? DateChange
        {
            // Null when the source has no change date.
            get { return Source.ChangeDate; }
        }
    }

    /// <summary>
    /// Uses the same source type and check-flag logic as PelnevanDocClientView, with a shorter set
    /// of columns.
    /// </summary>
    public class PelnevanDocWagonView : View<PelnevanDocWagonView, PelnevanDocBriefInfo>
    {
        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Returns the stored column, or a fresh one where only IsChecked == 1 reads as
                // checked.
                return _CheckBoxColumn ?? new CheckRowColumn
                {
                    IsCheck = Source.IsChecked == 1
                };
            }
            set
            {
                _CheckBoxColumn = value;
                // Writes 1 or 0 back to the shared PelnevanDocBriefInfo, so a client view over the
                // same source object sees the change.
                Source.IsChecked = value.IsCheck ? 1 : 0;
            }
        }

        [DefaultVisible]
        [DisplayName("Стан")]
        public string State
        {
            get { return Source.DocState; }
        }

        [DefaultVisible]
        [DisplayName("Дата")]
        public DateTime? Date
        {
            get { return Source.CreateDate; }
        }

        [DefaultVisible]
        [DisplayName("Номер")]
        public string Number
        {
            get { return Source.DocNumber; }
        }

        [DefaultVisible]
        [DisplayName("Вид")]
        public string Type
        {
            get { return Source.DocType; }
        }


        [DefaultVisible]
        [DisplayName("Номер договору")]
        public string ContractNumber
        {
            get { return Source.ContractNumber; }
        }

        [DefaultVisible]
        [DisplayName("Дата договору")]
        public DateTime? ContractDate
        {
            get { return Source.ContractDate; }
        }
    }

    /// <summary>
    /// View over InformServiceBriefInfo with its own check flag and two date columns that never
    /// show an empty cell.
    /// </summary>
    public class InformServiceView : View<InformServiceView, InformServiceBriefInfo>
    {
        private CheckRowColumn _CheckBoxColumn;

        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Returns the stored column, or a fresh one where only IsChecked == 1 reads as
                // checked.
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

        [DefaultVisible]
        [DisplayName("Тип послуги")]
        public string InformServiceName
        {
            get { return Source.ServiceName; }
        }

        [DefaultVisible]
        [DisplayName("Файл")]
        public string FileName
        {
            get
            {
                return Source.FileName;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата документу")]
        public SortableDateString DocDate
        {
            get
            {
                // A null DocDate falls back to DateTime.Now, taken anew on every read. A missing
                // date therefore shows the current moment, changes between reads and looks like a
                // real date.
                return new SortableDateString { Date = Source.DocDate.HasValue ? Source.DocDate.Value : DateTime.Now };
            }
        }

        [DefaultVisible]
        [DisplayName("Дата та час формування")]
        public SortableDateString RegistrationDate
        {
            get
            {
                // Uses the same fallback for CreatedDate: null becomes DateTime.Now at the time of
                // the read.
                return new SortableDateString { Date = Source.CreatedDate.HasValue ? Source.CreatedDate.Value : DateTime.Now };
            }
        }

        [DefaultVisible]
        [DisplayName("Додаткові відомості")]
        public string Comment
        {
            get { return Source.Comment; }
        }
    }
}
