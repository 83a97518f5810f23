/*
 * Runs the commercial-conditions grid of the CIM/SMGS consignment editor and keeps each row
 * consistent with the COMMERCIAL_CONDITION catalog in Profile.NsiStorage. A code change or a
 * picker selection looks up the catalog entry and fills in the row's name and language wording.
 * Edits to free-text fields are rejected with a message box when the entry's format string has no
 * '%'. The Language control's value sets langDe, which controls both which language column is
 * visible and which one FindName fills. Unlike the carrier-statement grid, FindName here keeps
 * German or English text the user has already entered.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.CIMSMGS.Controls;
using ZalleDor.Util;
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
    internal class TableCommercialConditionsController :
        TableEditController<CommercialConditionVMEdit, CommercialConditionsEdit>
    {
        /// <summary>
        /// Grid id used for column visibility, as the table id and as the id on the table's error
        /// message.
        /// </summary>
        private static readonly ControlId CommercialConditionsTable = ControlId.Intern("ID_COMMERCIAL_CONDITIONS");
        /// <summary>
        /// Cast to ICimCondPickerProvider when the picker column is edited, so the provider passed
        /// in must implement that interface.
        /// </summary>
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Domain passed to the picker; the lookups in FindName and the Test methods repeat the
        /// same "COMMERCIAL_CONDITION" literal.
        /// </summary>
        private string Domain = "COMMERCIAL_CONDITION";
        /// <summary>
        /// Raw value from the Language control; it is null until the first selection.
        /// </summary>
        private string val;
        /// <summary>
        /// True means German is shown and filled. The initial true keeps English hidden until the
        /// user picks "en".
        /// </summary>
        private bool langDe = true;
        public TableCommercialConditionsController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
        }

        /// <summary>
        /// Base column setup comes first, then one of the two language columns is hidden according
        /// to langDe; it is called again after each language change.
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            View.SetVisibleColumn(CommercialConditionsTable, "GermanText", langDe);
            View.SetVisibleColumn(CommercialConditionsTable, "EnglishText", !langDe);
        }

        /// <summary>
        /// Pushes grid rows into the view model, reloads them and runs FindName on each reloaded
        /// row, so catalog names and wording are reapplied for the newly chosen language.
        /// </summary>
        private void UpdateTable()
        {
            if (ViewModel != null)
            {
                UpdateViewModel();

                IEnumerable<CommercialConditionVMEdit> result = QueryData();
                BindingList<CommercialConditionsEdit> source = View<CommercialConditionsEdit,
                    CommercialConditionVMEdit>.Convert(result);

                foreach (var item in source)
                    FindName(item);
            }
        }

        /// <summary>
        /// Only the exact value "en" switches to English; null or any other value means German.
        /// </summary>
        private void CheckLang()
        {
            langDe = val != "en";
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CommercialConditionsViewModelEdit.FromDocument(doc);
        }

        /// <summary>
        /// The language handler is attached together with the view and detached in ReleaseView.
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
        /// CheckLang must run before InitTableColumn and UpdateTable, since both read the updated
        /// flag.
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

            // Only the column tagged "CimCondColumn" opens the catalog picker; other cells get the
            // base handling alone.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CimCondColumn")
            {
                // The picker is seeded with the current code and name, or with an empty name when
                // the row has none yet.
                string conditionName = (SelectedViewItem as CommercialConditionsEdit).Name != null ? (SelectedViewItem as CommercialConditionsEdit).Name.Name : "";
                CimCondBriefInfo pickedCondition = ((ICimCondPickerProvider)NsiProvider).Ask((SelectedViewItem as CommercialConditionsEdit).Code, conditionName, Domain);
                // A picked entry is committed through NotifyCurrentCellDirty and EndEdit; a null
                // result cancels the edit and restores the cell.
                if (pickedCondition != null)
                {
                    (SelectedViewItem as CommercialConditionsEdit).Code = pickedCondition.Code;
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
        /// Checks one row. A null or empty code is allowed and gives no messages. A code such as
        /// "7.25" fails the format check, and a code the catalog lacks leaves Name.Name null, so it
        /// is reported as incorrect.
        /// </summary>
        public override List<MessageTable> GetLogicError(CommercialConditionsEdit SelectedViewItem)
        {
            List<MessageTable> list = new List<MessageTable>();
            if (SelectedViewItem.Code != null &&
                SelectedViewItem.Code != "")
            {
                if (!Regex.IsMatch(SelectedViewItem.Code, @"^\d{1,2}(\.\d{1})?$"))
                {
                    list.Add(new MessageTable { PropertyName = "Code", Description = "Код комерційної умови не відповідає формату.", Level = LevelError.Error, Priority = MessagePriority.HIGH });
                }
                if (SelectedViewItem.Name == null || SelectedViewItem.Name.Name == null)
                {
                    list.Add(new MessageTable { PropertyName = "Code", Description = "Код комерційної умови зазначено невірно.", Level = LevelError.Error, Priority = MessagePriority.HIGH });
                }
            }
            return list;
        }

        /// <summary>
        /// Stops at the first row with high-priority errors and returns one message listing that
        /// row's descriptions.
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
                        // The descriptions are joined with CRLF and a tab, so each one sits on its
                        // own indented line under the header.
                        string Table = String.Join("\r\n\t", table.Select(x => x.Description).ToArray());
                        list.Add(new Message { ID = CommercialConditionsTable, Description = String.Format("Виявлено помилки в таблиці:\r\n\t{0}", Table), Priority = MessagePriority.HIGH });
                        break;
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Accepts codes of one or two digits with an optional single decimal digit, such as "3",
        /// "15" or "3.2". Other codes leave the row unchanged.
        /// </summary>
        private void FindName(CommercialConditionsEdit item)
        {
            if (item.Code == null ||
                string.IsNullOrEmpty(item.Code) ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$"))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "COMMERCIAL_CONDITION");

            // Only the first catalog match is used when the code occurs more than once in the
            // domain.
            var cstm = customItems.Count() > 0 ? customItems.First() : null;

            if (cstm != null)
            {
                item.Name = new CimCondColumn
                {
                    Code = cstm.Code,
                    Name = cstm.Name
                };
                // Fills the same language as the visible column: German unless the choice is "en".
                if (langDe)
                {
                    // Catalog wording fills the German field only when it is empty, so text the
                    // user has typed survives a code change or a language refresh; the other
                    // language field is always cleared.
                    if (item.GermanText == null)
                        item.GermanText = cstm.NameDe;
                    item.EnglishText = null;
                }
                else
                {
                    item.GermanText = null;
                    if (item.EnglishText == null)
                        item.EnglishText = cstm.NameEn;
                }
                // When the format string has no '%', the entry takes no extra text, and Text and
                // both language fields are cleared even if they were just filled.
                if (cstm.FmtStr == null || !cstm.FmtStr.Contains("%"))
                {
                    item.Text = null;
                    item.GermanText = null;
                    item.EnglishText = null;
                }
            }
            else
            {
                // An unknown code keeps the code but gets a null Name.Name, and GetLogicError
                // turns that into an error.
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
        /// Runs on a Text change. Empty text, a malformed code or an unknown code means no check;
        /// only a known entry without '%' rejects the text.
        /// </summary>
        private void TestText(CommercialConditionsEdit item)
        {
            if (item.Code == null ||
                string.IsNullOrEmpty(item.Code) ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$") ||
                String.IsNullOrEmpty(item.Text))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "COMMERCIAL_CONDITION");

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
        /// Rejecting German text also clears English, so the row ends up with no language text at
        /// all.
        /// </summary>
        private void TestTextGer(CommercialConditionsEdit item)
        {
            if (item.Code == null ||
                string.IsNullOrEmpty(item.Code) ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$") ||
                String.IsNullOrEmpty(item.GermanText))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "COMMERCIAL_CONDITION");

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
        /// Applies the same rule to the English column and likewise clears both language fields.
        /// </summary>
        private void TestTextEng(CommercialConditionsEdit item)
        {
            if (item.Code == null ||
                string.IsNullOrEmpty(item.Code) ||
                !Regex.IsMatch(item.Code, @"^\d{1,2}(\.\d{1})?$") ||
                String.IsNullOrEmpty(item.EnglishText))
                return;

            var customItems = Profile.NsiStorage.CimCond.FindByCode(item.Code, "COMMERCIAL_CONDITION");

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
        /// Each edited property is routed to its check before the base handler runs; properties not
        /// listed go straight to the base.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Code":
                    FindName(sender as CommercialConditionsEdit);
                    break;
                case "Text":
                    TestText(sender as CommercialConditionsEdit);
                    break;
                case "EnglishText":
                    TestTextEng(sender as CommercialConditionsEdit);
                    break;
                case "GermanText":
                    TestTextGer(sender as CommercialConditionsEdit);
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.CommercialConditionsEdit;
        }

        /// <summary>
        /// Returns the view model's list of conditions; UpdateTable reads it right after
        /// UpdateViewModel has replaced it.
        /// </summary>
        protected override IEnumerable<CommercialConditionVMEdit> QueryData()
        {
            var model = (CommercialConditionsViewModelEdit)ViewModel;

            return model.CommercialConditions;
        }

        /// <summary>
        /// Rebuilds the view model's list from the Source of every current grid row, so rows
        /// removed from the grid also drop out of the model.
        /// </summary>
        public override void UpdateViewModel()
        {
            var model = (CommercialConditionsViewModelEdit)ViewModel;
            model.CommercialConditions = Data.Select(x => x.Source).ToList();
        }

        protected override ControlId DoGetTableId()
        {
            return CommercialConditionsTable;
        }
    }
}
