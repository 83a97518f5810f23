using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Dom;

namespace ZalleDor.UI.Controls.DataViews
{

    /// <summary>
    /// Grid row for a logistics contract act with a selection checkbox whose state is stored in
    /// Source.IsChecked as 1 or 0.
    /// </summary>
    public class PelnevanActWagonView : View<PelnevanActWagonView, PelnevanActBriefInfo>
    {
        /// <summary>
        /// Колонка с чекбоксом 
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;
        /// <summary>
        /// Колонка с чекбоксом
        /// </summary>
        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Until a value is set, each read builds a new CheckRowColumn from IsChecked, so
                // changes made to a returned instance are not kept; only a value passed to the
                // setter is.
                if (_CheckBoxColumn != null) return _CheckBoxColumn;
                else return new CheckRowColumn { IsCheck = Source.IsChecked == 1 ? true : false };
            }
            set
            {
                _CheckBoxColumn = value;
                // Writing through to Source keeps the row's checked state with its data; any
                // IsChecked value other than 1 reads as unchecked.
                Source.IsChecked = value.IsCheck ? 1 : 0;
            }
        }


        /// <summary>
        /// Статус актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Стан")]
        public string State { get { return Source.DocState; } }

        /// <summary>
        /// Дата док. создания
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата")]
        public System.Nullable<System.DateTime> Date { get { return Source.CreateDate; } }

        /// <summary>
        /// Номер док. актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Номер")]
        public string Number { get { return Source.DocNumber; } }

        /// <summary>
        /// Тип док. актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Вид")]
        public string Type { get { return Source.DocType; } }

        /// <summary>
        /// Номер договор
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Номер договору")]
        public string ContractNumber { get { return Source.ContractNumber; } }

        /// <summary>
        /// Дата договор
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата договору")]
        public System.Nullable<System.DateTime> ContractDate { get { return Source.ContractDate; } }
    }

    /// <summary>
    /// Same checkbox handling as PelnevanActWagonView, plus periodicity and change-date columns; the
    /// type header here reads "Тип" instead of "Вид".
    /// </summary>
    public class PelnevanActClientView : View<PelnevanActClientView, PelnevanActBriefInfo>
    {
        /// <summary>
        /// Колонка с чекбоксом 
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;
        /// <summary>
        /// Колонка с чекбоксом
        /// </summary>
        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Reads rebuild from IsChecked until a value is set, after which the stored
                // instance is always returned.
                if (_CheckBoxColumn != null) return _CheckBoxColumn;
                else return new CheckRowColumn { IsCheck = Source.IsChecked == 1 ? true : false };
            }
            set
            {
                _CheckBoxColumn = value;
                // Setting a null value throws here because IsCheck is read from it.
                Source.IsChecked = value.IsCheck ? 1 : 0;
            }
        }

        /// <summary>
        /// Статус актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Стан")]
        public string State { get { return Source.DocState; } }

        /// <summary>
        /// Дата док. создания
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата")]
        public System.Nullable<System.DateTime> Date { get { return Source.CreateDate; } }

        /// <summary>
        /// Номер док. актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Номер")]
        public string Number { get { return Source.DocNumber; } }

        /// <summary>
        /// Тип док. актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Тип")]
        public string Type { get { return Source.DocType; } }

        /// <summary>
        /// Період сворення
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Період сворення")]
        public string Periodicity { get { return Source.Periodicity; } }

        /// <summary>
        /// Номер договор
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Номер договору")]
        public string ContractNumber { get { return Source.ContractNumber; } }

        /// <summary>
        /// Дата договор
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата договору")]
        public System.Nullable<System.DateTime> ContractDate { get { return Source.ContractDate; } }

        /// <summary>
        /// Дата изменения
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата зміни/скасування")]
        public System.Nullable<System.DateTime> DateChange { get { return Source.ChangeDate; } }
    }
    /// <summary>
    /// Grid row for a contract note; same checkbox rule: IsChecked 1 means checked and the setter
    /// writes 1 or 0.
    /// </summary>
    public class PelnevanNoteView : View<PelnevanNoteView, PelnevanNoteBriefInfo>
    {
        /// <summary>
        /// Колонка с чекбоксом 
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;
        /// <summary>
        /// Колонка с чекбоксом
        /// </summary>
        [DisplayName(" ")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Later changes to IsChecked on Source are not shown once a value has been set,
                // because the stored instance is returned first.
                if (_CheckBoxColumn != null) return _CheckBoxColumn;
                else return new CheckRowColumn { IsCheck = Source.IsChecked == 1 ? true : false };
            }
            set
            {
                _CheckBoxColumn = value;
                // The stored instance and Source.IsChecked are both updated, so the grid and the
                // data agree right after setting.
                Source.IsChecked = value.IsCheck ? 1 : 0;
            }
        }
       
        /// <summary>
        /// Дата док. создания
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата")]
        public System.Nullable<System.DateTime> Date { get { return Source.CreateDate; } }

         /// <summary>
        /// Тип док. актива
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Вид")]
        public string Type { get { return Source.NoteType; } }

        /// <summary>
        /// Номер договор
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Номер договору")]
        public string ContractNumber { get { return Source.ContractNumber; } }

         /// <summary>
        /// Дата договор
        /// </summary>
        [DefaultVisible()]
        [DisplayName("Дата договору")]
        public System.Nullable<System.DateTime> ContractDate { get { return Source.ContractDate; } }
    }
}
