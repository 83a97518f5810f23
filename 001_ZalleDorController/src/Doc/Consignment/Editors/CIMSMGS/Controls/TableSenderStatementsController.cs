/*
 * Edits the sender-statement table of a CIM/SMGS consignment: each row holds a statement code, a
 * catalogue name and optional free text in general, German and English columns. Rows come from the
 * SenderStatements list of the editor's view model, and UpdateViewModel writes the edited rows'
 * sources back before they are re-read. Code and text edits go through the property-change
 * override, which looks codes up in the CimCond catalogue under the shared Domain and clears or
 * rejects text the chosen statement does not allow. The language control toggles langDe, which
 * sets column visibility and decides which language text FindName fills.
 */
using System;
using System.Collections.Generic;
using ZalleDor.ViewModel.Editors.CIMSMGS;
using ZalleDor.ViewModel.DataView;
using System.Linq;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Controls;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom.Nsi;
using System.Windows.Forms;
using ZalleDor.Util;
using System.Text.RegularExpressions;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{

    internal class TableSenderStatementsController : TableEditController<SenderStatmentVMEdit, SenderStatementEdit>
    {
        /// <summary>
        /// Declared with new, this hides an inherited member of the same name, so uses in this
        /// class refer to ID_SENDER_STATMENTS.
        /// </summary>
        new static readonly ControlId SenderStatmentsTable = ControlId.Intern("ID_SENDER_STATMENTS");

        /// <summary>
        /// Kept alongside the base copy so view_CellEdit can cast it to the CimCond picker.
        /// </summary>
        IPickerProvider NsiProvider;
        string val;

        private bool langDe = true;

        /// <summary>
        /// The same domain goes to the picker and to every catalogue lookup, so codes are resolved
        /// within one statement set.
        /// </summary>
        private string Domain = "SENDER_STATEMENT2019";

        public TableSenderStatementsController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;

        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            View.SetVisibleColumn(SenderStatmentsTable, "GermanText", langDe);
            View.SetVisibleColumn(SenderStatmentsTable, "EnglishText", !langDe);
        }

        /// <summary>
        /// Pushes the current rows into the view model first, then re-reads and converts them and
        /// runs FindName on each, so language texts follow the newly chosen language; nothing
        /// happens while no view model is bound.
        /// </summary>
        private void UpdateTable()
        {
            if (ViewModel != null)
            {
                UpdateViewModel();
                var model = QueryData();
                var data = View<SenderStatementEdit, SenderStatmentVMEdit>.Convert(model);
                foreach (var item in data)
                {
                    FindName(item);
                }
            }
        }

        private void CheckLang()
        {
            if (val == "en")
            {
                langDe = false;
            }
            else
            {
                langDe = true;
            }
        }

        public override ViewModel.IViewModel CreateViewModelFromDocument(Dom.ArmConsignmentDocument doc)
        {
            return SenderStatementsViewModelEdit.FromDocument(doc);
        }
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged);
            return view;
        }

        private void HandlerLanguageSelectionChanged(ControlId id)
        {
            // Order matters: the choice is stored, langDe recomputed and columns re-shown before
            // rows are refreshed, so FindName sees the new langDe.
            val = View.Choice(id) as string;
            CheckLang();
            InitTableColumn();
            UpdateTable();
        }
        protected override ITableSettings GetSettingSource()
        {
            return Settings.SenderStatmentsEdit;
        }
        protected override void view_CellEdit(object sender, EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // Only cells in a column tagged "CimCondColumn" open the statement picker; other cells
            // keep the base editing behaviour.
            if (((e.Data as DataGridViewCell).OwningColumn.Tag != null) && ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CimCondColumn"))
            {
                var conditionName = ((SelectedViewItem as SenderStatementEdit).Name != null) ? (SelectedViewItem as SenderStatementEdit).Name.Name : "";

                // The picker starts from the row's current code and name; an empty name is passed
                // when the row has no Name yet.
                var pickedCondition = ((ZalleDor.UI.Interface.ICimCondPickerProvider)NsiProvider).Ask((SelectedViewItem as SenderStatementEdit).Code, conditionName, Domain);

                // A picked statement replaces the code, and the edit is committed by marking the
                // cell dirty and then ending the edit; closing the picker without a choice cancels
                // the cell edit and leaves the code unchanged.
                if (pickedCondition != null)
                {
                    (SelectedViewItem as SenderStatementEdit).Code = pickedCondition.Code;
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }

            }
        }

        public override List<MessageTable> GetLogicError(SenderStatementEdit SelectedViewItem)
        {
            var errrs = new List<MessageTable>();
            // An empty or null code yields no errors. A code must be one or two digits with an
            // optional single decimal digit: "7", "12" and "3.1" pass, "123" and "1.23" fail.
            if ((SelectedViewItem.Code != null) && (SelectedViewItem.Code != ""))
            {
                Regex re = new Regex(@"^\d{1,2}(\.\d{1})?$");
                if (re.IsMatch(SelectedViewItem.Code) == false)
                {
                    errrs.Add(new MessageTable { PropertyName = "Code", Description = "Код відправника не відповідає формату.", Level = LevelError.Error, Priority = MessagePriority.Normal });
                }
                // FindName gives codes missing from the catalogue a Name whose Name is null, so
                // this flags codes not found there.
                if (SelectedViewItem.Name.Name == null)
                {
                    errrs.Add(new MessageTable { PropertyName = "Code", Description = "Код заяви відправника зазначено невірно.", Level = LevelError.Error, Priority = MessagePriority.Normal });
                }
            }
            return errrs;
        }

        public override IEnumerable<Message> GetLogicalErrors()
        {
            var result = new List<Message>();
            if (Data != null)
            {
                foreach (var source in Data)
                {

                    var errs = GetLogicError(source).Where(x => x.Priority == MessagePriority.Normal);



                    // Stops at the first row with errors, so at most one message is returned,
                    // holding only that row's descriptions joined by a newline and tab; later rows
                    // are not checked.
                    if (errs.Count() > 0)
                    {
                        var temp = string.Join("\r\n\t", (errs.Select(x => x.Description).ToArray()));

                        result.Add(new Message { ID = SenderStatmentsTable, Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", temp), Priority = MessagePriority.Normal });
                        break;

                    }




                }
            }
            return result;
        }


        void FindName(SenderStatementEdit item)
        {
            // Codes failing the format are left untouched. A catalogue hit sets Name, fills the
            // visible language's text only if it is empty, and clears the other language. If the
            // statement's FmtStr is null or lacks "%", it takes no free text and all three texts
            // are cleared. A miss keeps the code with a null name and clears all texts.
            if ((item.Code != null) && (!string.IsNullOrEmpty(item.Code)))
            {
                Regex re = new Regex(@"^\d{1,2}(\.\d{1})?$");
                if (re.IsMatch(item.Code) == false) return;

                var code_condition = Profile.NsiStorage.CimCond.FindByCode(item.Code, Domain);

                CimCondBriefInfo code_condition2 = (code_condition.Count() > 0) ? code_condition.First() : null;

                if (code_condition2 != null)
                {
                    item.Name = new CimCondColumn { Code = code_condition2.Code, Name = code_condition2.Name };
                    // The text of the visible language column is filled; the other is cleared.
                    if (langDe)
                    {
                        if (item.GermanText == null)
                            item.GermanText = code_condition2.NameDe;
                        item.EnglishText = null;
                    }
                    else
                    {
                        item.GermanText = null;
                        if (item.EnglishText == null)
                            item.EnglishText = code_condition2.NameEn;
                    }
                    if ((code_condition2.FmtStr == null) || (!code_condition2.FmtStr.Contains("%")))
                    {
                        item.Text = null;
                        item.GermanText = null;
                        item.EnglishText = null;
                    }
                }
                else
                {
                    item.Name = new CimCondColumn { Code = item.Code, Name = null };
                    item.Text = null;
                    item.GermanText = null;
                    item.EnglishText = null;
                }
            }
        }

        void TestText(SenderStatementEdit item)
        {
            // Runs only when the general text is non-empty. If the statement takes no free text
            // (FmtStr null or without "%"), a warning is shown and the text is reset to null.
            // Unknown codes leave the text alone.
            if ((item.Code != null) && (!string.IsNullOrEmpty(item.Code)) && (!string.IsNullOrEmpty(item.Text)))
            {
                Regex re = new Regex(@"^\d{1,2}(\.\d{1})?$");
                if (re.IsMatch(item.Code) == false) return;

                var code_condition = Profile.NsiStorage.CimCond.FindByCode(item.Code, Domain);

                CimCondBriefInfo code_condition2 = (code_condition.Count() > 0) ? code_condition.First() : null;

                if (code_condition2 != null)
                {
                    if ((code_condition2.FmtStr == null) || (!code_condition2.FmtStr.Contains("%")))
                    {
                        this.ViewManager.MessageBox("Обрана заява не вимагає додаткового тексту", "Заборона редагування", ModalResult.OK, MessagePriority.Warning);
                        item.Text = null;
                    }
                }
            }
        }
        void TestTextGer(SenderStatementEdit item)
        {
            // Same check as TestText, applied to the German text, but a rejection clears both
            // language texts.
            if ((item.Code != null) && (!string.IsNullOrEmpty(item.Code)) && (!string.IsNullOrEmpty(item.GermanText)))
            {
                Regex re = new Regex(@"^\d{1,2}(\.\d{1})?$");
                if (re.IsMatch(item.Code) == false) return;

                var code_condition = Profile.NsiStorage.CimCond.FindByCode(item.Code, Domain);

                CimCondBriefInfo code_condition2 = (code_condition.Count() > 0) ? code_condition.First() : null;

                if (code_condition2 != null)
                {
                    if ((code_condition2.FmtStr == null) || (!code_condition2.FmtStr.Contains("%")))
                    {
                        this.ViewManager.MessageBox("Обрана заява не вимагає додаткового тексту", "Заборона редагування", ModalResult.OK, MessagePriority.Warning);
                        item.GermanText = null;
                        item.EnglishText = null;
                    }
                }
            }
        }
        void TestTextEng(SenderStatementEdit item)
        {
            // Mirror of TestTextGer for the English column; a rejection likewise clears both
            // language texts.
            if ((item.Code != null) && (!string.IsNullOrEmpty(item.Code)) && (!string.IsNullOrEmpty(item.EnglishText)))
            {
                Regex re = new Regex(@"^\d{1,2}(\.\d{1})?$");
                if (re.IsMatch(item.Code) == false) return;

                var code_condition = Profile.NsiStorage.CimCond.FindByCode(item.Code, Domain);

                CimCondBriefInfo code_condition2 = (code_condition.Count() > 0) ? code_condition.First() : null;

                if (code_condition2 != null)
                {
                    if ((code_condition2.FmtStr == null) || (!code_condition2.FmtStr.Contains("%")))
                    {
                        this.ViewManager.MessageBox("Обрана заява не вимагає додаткового тексту", "Заборона редагування", ModalResult.OK, MessagePriority.Warning);
                        item.GermanText = null;
                        item.EnglishText = null;
                    }
                }
            }
        }

        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            // Each changed property gets its own check before the base handler runs, so the base
            // sees values already adjusted here; sender must be a SenderStatementEdit.
            switch (e.PropertyName)
            {
                case "Code":

                    FindName(sender as SenderStatementEdit);
                    break;
                case "Text":
                    TestText(sender as SenderStatementEdit);
                    break;
                case "EnglishText":
                    TestTextEng(sender as SenderStatementEdit);
                    break;
                case "GermanText":
                    TestTextGer(sender as SenderStatementEdit);
                    break;

                default:
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }
        protected override IEnumerable<SenderStatmentVMEdit> QueryData()
        {
            // Requires a SenderStatementsViewModelEdit; another view model type throws
            // InvalidCastException.
            var viewModel = (SenderStatementsViewModelEdit)ViewModel;
            return viewModel.SenderStatements;
        }

        public override void UpdateViewModel()
        {
            var v = (SenderStatementsViewModelEdit)ViewModel;
            // Replaces the view model's list with the sources of the current rows, in row order.
            v.SenderStatements = Data.Select(x => x.Source).ToList();
        }
        protected override ControlId DoGetTableId()
        {
            return SenderStatmentsTable;
        }
    }
}
