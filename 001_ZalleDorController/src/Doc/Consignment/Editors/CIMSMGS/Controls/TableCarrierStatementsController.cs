/*
 * Runs the carrier-statements grid of the CIM/SMGS consignment editor on top of the base
 * TableEditController. Each change to a row's code, text or language columns is checked against
 * the RW_STATEMENT catalog in Profile.NsiStorage. A code change looks up the catalog entry and
 * fills in the row's name and wording. An edit to a free-text field is undone, with a message box,
 * when the entry's format string has no '%'. The view's Language control flips langDe, which picks
 * whether the German or the English column is shown and filled; after each choice the columns are
 * reset and the rows refreshed.
 */
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.CIMSMGS.Controls;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom.Nsi;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Documents;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
    internal class TableCarrierStatementsController :
        TableEditController<CarrierStatmentViewModelEdit, CarrierStatementViewEdit>
    {
        /// <summary>
        /// Id of this grid, used for column visibility, as the table id and as the id on the error
        /// message so the message points at this table.
        /// </summary>
        private static readonly ControlId CarrierStatmentsTable = ControlId.Intern("ID_CARRIER_STATMENTS");
        /// <summary>
        /// Kept in addition to passing it to the base, because the picker column casts it to
        /// ICimCondPickerProvider; a provider without that interface throws InvalidCastException
        /// there.
        /// </summary>
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Catalog domain passed to the picker; FindName and the Test methods use the same
        /// "RW_STATEMENT" literal, so the two must change together.
        /// </summary>
        private string Domain = "RW_STATEMENT";
        /// <summary>
        /// Last raw value read from the Language control; it stays null until the first choice, and
        /// CheckLang treats null as German.
        /// </summary>
        private string val;
        /// <summary>
        /// True shows and fills the German column, false the English one; it starts true, so German
        /// is visible before any choice.
        /// </summary>
        private bool langDe = true;
        public TableCarrierStatementsController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
        }

        /// <summary>
        /// Runs after the base setup and again on every language change, so exactly one of the two
        /// language columns is visible and it follows langDe.
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            View.SetVisibleColumn(CarrierStatmentsTable, "GermanText", langDe);
            View.SetVisibleColumn(CarrierStatmentsTable, "EnglishText", !langDe);
        }

        /// <summary>
        /// Writes the grid rows into the view model, reads them back through QueryData and runs
        /// FindName on each converted row so that names and wording match the current language; it
        /// does nothing before a view model exists.
        /// </summary>
        private void UpdateTable()
        {
            if (ViewModel != null)
            {
                UpdateViewModel();

                IEnumerable<CarrierStatmentViewModelEdit> result = QueryData();
                BindingList<CarrierStatementViewEdit> source = View<CarrierStatementViewEdit,
                    CarrierStatmentViewModelEdit>.Convert(result);

                foreach (var item in source)
                    FindName(item);
            }
        }

        /// <summary>
        /// "en" gives English; any other value, null included, gives German.
        /// </summary>
        private void CheckLang()
        {
            langDe = val != "en";
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarrierStatementsViewModelEdit.FromDocument(doc);
        }

        /// <summary>
        /// Subscribes the language handler when the view is attached; ReleaseView unsubscribes it
        /// on detach.
        /// </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.Language, new ViewEvent(HandlerLanguageSelectionChanged), true);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.Language, new ViewEvent(HandlerLanguageSelectionChanged), true);
            return view;
        }

        /// <summary>
        /// The flag must be set before InitTableColumn and UpdateTable, because both of them read
        /// langDe.
        /// </summary>
        private void HandlerLanguageSelectionChanged(ControlId id)
        {
            val = View.Choice(id) as string;
            CheckLang();
            InitTableColumn();
            UpdateTable();
        }

        protected override void view_CellEdit(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);

            // A column Tag of "CimCondColumn" marks the catalog-picker column; every other cell
            // gets only the base handling.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CimCondColumn")
            {
                // The picker opens on the row's current code and name, or on an empty name when no
                // catalog name has been resolved yet.
                string conditionName = (SelectedViewItem as CarrierStatementViewEdit).Name != null ? (SelectedViewItem as CarrierStatementViewEdit).Name.Name : "";
                CimCondBriefInfo pickedCondition = ((ICimCondPickerProvider)NsiProvider).Ask((SelectedViewItem as CarrierStatementViewEdit).Code, conditionName, Domain);
                // After a pick, marking the cell dirty and calling EndEdit commits the new code.
                // When Ask returns null, CancelEdit puts back the cell's previous value.
                if (pickedCondition != null)
                {
                    (SelectedViewItem as CarrierStatementViewEdit).Code = pickedCondition.Code;
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
        }

        /// <summary>
        /// The code must be one or two digits with an optional single decimal digit. "4", "12" and
        /// "4.1" pass, while "123" and "4.12" leave the row untouched. Rows with a bad code keep
        /// their old Name, which GetLogicError then reports as a format error.
        /// </summary>
        private void FindName(CarrierStatementViewEdit item)
        {
            if (item.Code == null ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$"))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "RW_STATEMENT");

            // When the domain holds several entries with the same code, only the first one is
            // used.
            var cstm = customItems.Count() > 0 ? customItems.First() : null;

            if (cstm != null)
            {
                item.Name = new CimCondColumn
                {
                    Code = cstm.Code,
                    Name = cstm.Name
                };
                // The wording goes to whichever column is visible, so any value other than "en",
                // null included, fills German.
                if (langDe)
                {
                    item.GermanText = cstm.NameDe;
                    item.EnglishText = null;
                }
                else
                {
                    item.GermanText = null;
                    item.EnglishText = cstm.NameEn;
                }
                // An entry whose format string has no '%' takes no extra text, so Text and both
                // language fields are cleared, overriding the wording set just above.
                if (cstm.FmtStr == null || !cstm.FmtStr.Contains("%"))
                {
                    item.Text = null;
                    item.GermanText = null;
                    item.EnglishText = null;
                }
            }
            else
            {
                // An unknown code still gets a Name, but with a null Name.Name, which
                // GetLogicError reports as a wrong code.
                item.Name = new CimCondColumn
                {
                    Code = item.Code,
                    Name = null
                };
                item.Text = null;
                item.GermanText = null;
                item.EnglishText = null;
            }
        }

        /// <summary>
        /// Runs when Text changes. Empty text, a malformed code or a code missing from the catalog
        /// all leave the text as it is.
        /// </summary>
        private void TestText(CarrierStatementViewEdit item)
        {
            if (item.Code == null ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$") ||
                String.IsNullOrEmpty(item.Text))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "RW_STATEMENT");

            var cstm = customItems.Count() > 0 ? customItems.First() : null;

            if (cstm != null)
            {
                if (cstm.FmtStr == null || !cstm.FmtStr.Contains("%"))
                {
                    ViewManager.MessageBox("Обрана заява не вимагає додаткового тексту",
                        "Заборона редагування", ModalResult.OK, MessagePriority.NORMAL);
                    item.Text = null;
                }
            }
        }

        /// <summary>
        /// When the entry takes no extra text, the English field is cleared along with the German
        /// one.
        /// </summary>
        private void TestTextGer(CarrierStatementViewEdit item)
        {
            if (item.Code == null ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$") ||
                String.IsNullOrEmpty(item.GermanText))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "RW_STATEMENT");

            var cstm = customItems.Count() > 0 ? customItems.First() : null;

            if (cstm != null)
            {
                if (cstm.FmtStr == null || !cstm.FmtStr.Contains("%"))
                {
                    ViewManager.MessageBox("Обрана заява не вимагає додаткового тексту",
                        "Заборона редагування", ModalResult.OK, MessagePriority.NORMAL);
                    item.GermanText = null;
                    item.EnglishText = null;
                }
            }
        }

        /// <summary>
        /// Mirrors TestTextGer for the English column and clears both language fields in the same
        /// way.
        /// </summary>
        private void TestTextEng(CarrierStatementViewEdit item)
        {
            if (item.Code == null ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$") ||
                String.IsNullOrEmpty(item.EnglishText))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "RW_STATEMENT");

            var cstm = customItems.Count() > 0 ? customItems.First() : null;

            if (cstm != null)
            {
                if (cstm.FmtStr == null || !cstm.FmtStr.Contains("%"))
                {
                    ViewManager.MessageBox("Обрана заява не вимагає додаткового тексту",
                        "Заборона редагування", ModalResult.OK, MessagePriority.NORMAL);
                    item.GermanText = null;
                    item.EnglishText = null;
                }
            }
        }

        /// <summary>
        /// The parameter is the row being checked, not the current selection. A null or empty code
        /// produces no errors. "123" fails the format check; a well-formed code that is not in the
        /// catalog has a null Name.Name after FindName and gets the second error.
        /// </summary>
        public override List<MessageTable> GetLogicError(CarrierStatementViewEdit SelectedViewItem)
        {
            List<MessageTable> list = new List<MessageTable>();
            if (SelectedViewItem.Code != null &&
                SelectedViewItem.Code != "")
            {
                if (!Regex.IsMatch(SelectedViewItem.Code, @"^\d{1,2}(\.\d{1})?$"))
                {
                    list.Add(new MessageTable { PropertyName = "Code", Description = "Код перевізника не відповідає формату.", Level = LevelError.Error, Priority = MessagePriority.HIGH });
                }
                if (SelectedViewItem.Name == null || SelectedViewItem.Name.Name == null)
                {
                    list.Add(new MessageTable { PropertyName = "Code", Description = "Код заяви перевізника зазначено невірно.", Level = LevelError.Error, Priority = MessagePriority.HIGH });
                }
            }
            return list;
        }

        /// <summary>
        /// Builds at most one message, from the first row that has errors; later rows are not
        /// examined.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> list = new List<Message>();
            if (Data != null)
            {
                var data = Data;
                foreach (var item in data)
                {
                    IEnumerable<MessageTable> table = GetLogicError(item).Where(x => x.Priority == MessagePriority.HIGH);
                    if (table.Count() > 0)
                    {
                        // Each description goes on its own tab-indented line below the header
                        // line.
                        string Table = String.Join("\r\n\t", table.Select(x => x.Description).ToArray());
                        list.Add(new Message { ID = CarrierStatmentsTable, Description = String.Format("Виявлено помилки в таблиці:\r\n\t{0}", Table), Priority = MessagePriority.HIGH });
                        break;
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// The row checks run before the base handler, so any clearing they do has already happened
        /// when the base sees the change.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Code":
                    FindName(sender as CarrierStatementViewEdit);
                    break;
                case "Text":
                    TestText(sender as CarrierStatementViewEdit);
                    break;
                case "EnglishText":
                    TestTextEng(sender as CarrierStatementViewEdit);
                    break;
                case "GermanText":
                    TestTextGer(sender as CarrierStatementViewEdit);
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.CarrierStatmentsEdit;
        }

        protected override IEnumerable<CarrierStatmentViewModelEdit> QueryData()
        {
            var model = (CarrierStatementsViewModelEdit)ViewModel;

            return model.CarrierStatements;
        }

        /// <summary>
        /// Replaces the view model's list with the Source of every grid row; UpdateTable relies on
        /// this running before QueryData.
        /// </summary>
        public override void UpdateViewModel()
        {
            var model = (CarrierStatementsViewModelEdit)ViewModel;
            model.CarrierStatements = Data.Select(x => x.Source).ToList();
        }

        protected override ControlId DoGetTableId()
        {
            return CarrierStatmentsTable;
        }
    }
}
