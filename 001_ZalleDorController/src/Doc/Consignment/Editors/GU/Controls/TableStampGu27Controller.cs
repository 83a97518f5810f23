/*
 * The editable GU-27 stamps table. CreateViewModelFromDocument builds the stamp list, and
 * QueryData refills each stamp's name from the GU-27 stamp directory before the rows are shown.
 * When a row's Code changes, the PropertyChanged handler looks up the directory entry and fills in
 * the name, template text and column number. Editing a stamp cell opens the directory picker, and
 * editing a text cell fills the template's '#' fields through StampTamplateTextController.
 * UpdateViewModel writes the row sources back into the view model. GetLogicalErrors checks every
 * row's text against its template.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.GU.Controls;
using System.Windows.Forms;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls
{
    /// <summary>
    /// Таблица штампы и метки для вагона ГУ-27
    /// </summary>
    internal class TableStampGu27Controller : TableEditController<StampGu27ViewModel, StampGu27ViewEdit>
    {
        /// <summary>
        /// This hides the base member with the same constructor argument, so view_CellEdit can cast
        /// it to the stamp picker and pass it to the template controller.
        /// </summary>
        private new IPickerProvider NsiProvider;
        /// <summary>
        /// An interned id used as the table id and as the ID of every error message this table
        /// reports.
        /// </summary>
        private static readonly ControlId StampGu27Table = ControlId.Intern("ID_STAMPS_GU27_TABLE");
        private bool _IsItNonUkranianWagonInGu27;

        public bool IsItNonUkranianWagonInGu27
        {
            get { return _IsItNonUkranianWagonInGu27; }
            set
            {
                _IsItNonUkranianWagonInGu27 = value;
                // Every assignment rewrites the row texts, even if the flag keeps the same value.
                SetTemplateText();
            }
        }

        private void SetTemplateText()
        {
            // The flag is set on the shared directory storage before the Find calls below, so
            // those lookups run with it already set.
            Profile.NsiStorage.StampAndMarkGu27.IsItNonUkranianWagonInGu27 = _IsItNonUkranianWagonInGu27;

            foreach (StampGu27ViewEdit bV in Data)
            {
                var stampInfo =
                    Profile.NsiStorage.StampAndMarkGu27.Find(bV.Code.value).FirstOrDefault();

                if (stampInfo != null)
                {
                    // Any text the user typed is replaced by the directory text. Rows whose code
                    // has no match keep their text.
                    bV.Source.StampText = stampInfo.Text;
                }
            }            
            // UpdateViewModel runs first so that the view model's Stamps already hold the
            // rewritten texts when FillFields runs.
            UpdateViewModel();
            FillFields();
        }

        public TableStampGu27Controller(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return StampsGu27ViewModel.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.StampGu27Edit;
        }

        protected override IEnumerable<StampGu27ViewModel> QueryData()
        {
            var vm = (StampsGu27ViewModel) ViewModel;
            // Each name is derived again from the code on every query, replacing any name the
            // stamp already held.
            foreach (StampGu27ViewModel stamp in vm.Stamps)
            {
                //Заполняем наименование штемпеля
                stamp.StampName = Profile.NsiStorage.StampAndMarkGu27.FindNameByCode(stamp.StampCode);
            }
            return vm.Stamps;
        }

        protected override ControlId DoGetTableId()
        {
            return StampGu27Table;
        }
        
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // Columns are recognised by their Tag string, not by their index or header.
            if (((DataGridViewCell)e.Data).OwningColumn.Tag != null 
                && ((DataGridViewCell)e.Data).OwningColumn.Tag.ToString() == "StampColumn")
           {
               //Ask about stamp
               ShtempelGu27BriefInfo selectedStamp = ((INsiPickerProvider<ShtempelGu27BriefInfo>)NsiProvider).Ask("");
               // Assigning Code goes through the row's setter, which raises "Code" and so runs
               // FindName to fill the name and text. The cell is then marked dirty and the edit is
               // ended to commit it. If the picker is cancelled and returns null, the edit is
               // cancelled.
               if (selectedStamp != null)
               {
                   ((StampGu27ViewEdit) SelectedViewItem).Code = new NumericWithLengthColumn() {value = selectedStamp.Code};
                   ((DataGridViewCell)e.Data).DataGridView.NotifyCurrentCellDirty(true);
                   ((DataGridViewCell)e.Data).DataGridView.EndEdit();
               }
               else
               {
                   ((DataGridViewCell)e.Data).DataGridView.CancelEdit();
               }
           }
           if (((DataGridViewCell)e.Data).OwningColumn.Tag != null
               && ((DataGridViewCell)e.Data).OwningColumn.Tag.ToString() == "StampTamlateColumn")
           {
               var StampTamplateController = new StampTamplateTextController(this, NsiProvider);
               // This refreshes EmptyText, the directory template for the row's code, before
               // deciding how to fill the text.
               FindShablon((StampGu27ViewEdit)SelectedViewItem);
               // A template containing '#' has fields to fill, so the user is shown the template
               // and the current text. An empty answer leaves StampText as it was.
               if (!String.IsNullOrEmpty(((StampGu27ViewEdit)SelectedViewItem).Source.EmptyText) &&
                   ((StampGu27ViewEdit)SelectedViewItem).Source.EmptyText.Contains("#"))
               {
                   var num = StampTamplateController.Ask(((StampGu27ViewEdit)SelectedViewItem).Source.EmptyText, ((StampGu27ViewEdit)SelectedViewItem).Source.StampText);
                   if (!String.IsNullOrEmpty(num))
                       ((StampGu27ViewEdit)SelectedViewItem).Source.StampText = num;
               }
                   else 
                        ((StampGu27ViewEdit)SelectedViewItem).Text.Name = ((StampGu27ViewEdit)SelectedViewItem).Source.EmptyText;

               
           }
        }

        private void FindShablon(StampGu27ViewEdit bV)
        {
            // With no code there is nothing to look up, and EmptyText keeps its previous value.
            if (string.IsNullOrEmpty(bV.Code.value)) return;
            IEnumerable<ShtempelGu27BriefInfo> foundStamps =
                Profile.NsiStorage.StampAndMarkGu27.Find(bV.Code.value);

            if (foundStamps != null)
            {
                // If several directory entries match the code, only the first is used.
                ShtempelGu27BriefInfo stampInfo = foundStamps.FirstOrDefault<ShtempelGu27BriefInfo>();
                if (stampInfo != null)
                {
                    bV.Source.EmptyText = stampInfo.Text;
                }
            }
        }

        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Code":
                    // Only a Code change triggers a lookup. Every change, including this one, then
                    // goes on to the base handler.
                    this.FindName((StampGu27ViewEdit)sender);
                    break;
                    
            }
            base.TableEditController_PropertyChanged(sender, e);
        }
        /// <summary>
        /// Пойск наименования по коду штемпеля 
        /// </summary>
        /// <param name="bV"></param>
        private void FindName(StampGu27ViewEdit bV)
        {
            if (string.IsNullOrEmpty(bV.Code.value)) return;
            IEnumerable<ShtempelGu27BriefInfo> foundStamps =
                Profile.NsiStorage.StampAndMarkGu27.Find(bV.Code.value);
            if (foundStamps != null)
            {
                ShtempelGu27BriefInfo stampInfo = foundStamps.FirstOrDefault<ShtempelGu27BriefInfo>();
                if (stampInfo != null)
                {
                    // Setting Name and Text through the row's setters raises PropertyChanged for
                    // each. Those names fall through the switch to the base handler. Text is reset
                    // to the template even if the user had typed something.
                    bV.Name = new StampColumn() {Code = bV.Code.value, Name = stampInfo.Name};
                    bV.Source.EmptyText = stampInfo.Text;
                    // The column number comes from the directory entry's Graph value.
                    bV.Source.ColumnNum = stampInfo.Graph;
                    //Заполнение поля текст, значением из справочника
                    bV.Text = new StampTamlateColumn() {Name = stampInfo.Text};
                    
                }

            }
        }

        #region Выдает ошибки в gridView

        /// <summary>
        /// Проверка текста штемпеля на соответствие формату шаблона
        /// </summary>
        public override List<MessageTable> GetLogicError(StampGu27ViewEdit rowItem)
        {
            var temp = new List<MessageTable>();
            var etalonText = rowItem.Source.StampText;

            // An empty text produces no errors.
            if (!String.IsNullOrEmpty(etalonText))
            {
                // This matches one '#...#' placeholder, including both marks. Splitting on it
                // leaves the literal pieces, which are joined back with [^#]* so that any '#'-free
                // run can stand where a placeholder was.
                var rString = new Regex(@"\#[^#]*\#");
                // The literal parts of the text are escaped, so other regex characters in it
                // match as plain text; '*' is dropped, as from the entered text below. The pattern
                // is anchored at the end only.
                string er = String.Join(@"[^#]*", rString.Split(etalonText)
                    .Select(p => Regex.Escape(p).Replace(@"\+", "[0-9]{0,1}").Replace(@"\*", "")).ToArray()) + "$";
                // The text being checked has '+' and '*' removed before it is matched.
                if(!Regex.IsMatch(rowItem.Text.Name.Replace("+","").Replace("*",""), er))
                {
                    temp.Add(new MessageTable
                    {
                        PropertyName = "Text",
                        Description = "Текст не відповідає формату",
                        Level = LevelError.Error,
                        Priority = MessagePriority.Mandatory
                    });    
                }
                
            }            

            return temp;
        }
        /// <summary>
        /// Должен быть уникальный ключ у всех ошибок, тоесть ID
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> temp = new List<Message>();
            if(Data != null)
            foreach (StampGu27ViewEdit rowItem in Data) // Получаем все возможные ошибки, которые могут быть в таблице
            {
                // Only errors with Mandatory priority count toward the table's result.
                var allErrors = GetLogicError(rowItem).Where(x => x.Priority == MessagePriority.Mandatory);
                    // выбираем только нужные нам
                if (allErrors.Count() > 0) // Если нам попались "нужные" ошибки, то добавляем их в temp
                {
                    // The descriptions are joined with a newline and tab so that each error
                    // appears on its own indented line under the heading.
                    string errorDescription = String.Join("\r\n\t",
                        allErrors.Select(x => x.Description).ToArray());
                    temp.Add(new Message
                    {
                        ID = StampGu27Table,
                        Description = String.Format("Виявлено помилки в таблиці:\r\n\t{0}", errorDescription),
                        Priority = MessagePriority.Mandatory
                    });
                    // The loop stops at the first row with errors, so the table reports at most
                    // one Message, and it carries the table id.
                    break;
                }
            }
            return temp;
        }

        public override void UpdateViewModel()
        {
            var vm = (StampsGu27ViewModel) ViewModel;
            // The view model's list is replaced with the current rows' Sources in row order, so it
            // mirrors Data, including edits made directly on Source.
            vm.Stamps = Data.Select(x => x.Source).ToList();
        }

        #endregion
    }
}
