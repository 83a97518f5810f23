/*
 * Drives the transit-payers table of a CIM/SMGS consignment editor. It shows either the German or
 * the English payer-name column according to the document's language choice. It fills carrier and
 * railway administration values from picker dialogs or from reference lookups by code, and copies
 * the edited rows back into the view model. It also validates each row. A language change arrives
 * through the view's CurrentItemChanged binding, updates langDe, then re-initialises the columns
 * and rebuilds the rows. Row property changes trigger the name lookups, and GetLogicalErrors folds
 * the per-row checks into at most one table-level error message.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Interface = ZalleDor.UI.Interface;
using Util = ZalleDor.Util;
using Presentation = ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface.Document;
using System.Windows.Controls;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using ZalleDor.Controller.Auxillary.Logic;
using System.Text.RegularExpressions;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using Logic = ZalleDor.Controller.Auxillary.Logic;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
    class TableTransitPayersCIMSMGSController : ControlsCommon.TableTransitPayersBaseController
    {
        /// <summary>
        /// Control ids are interned once per class. BlankKind is only consulted by GetLogicalErrors
        /// to decide whether the row checks run at all.
        /// </summary>
        private static readonly Interface.ControlId BlankKind = Interface.ControlId.Intern("ID_BLANK_KIND");
        private static readonly Interface.ControlId TransitPeyersTbl = Interface.ControlId.Intern("ID_TRANSIT_PAYERS");

        /// <summary>
        /// Holds the last language choice read from the view. It is only ever compared with "en" in
        /// CheckLang.
        /// </summary>
        private string val;
        /// <summary>
        /// true = de
        /// false = en
        /// </summary>
        private bool langDe = true;
        /// <summary>
        /// NsiProvider is later cast to two different picker provider types, so it must implement
        /// both INsiPickerProvider&lt;CimSmgsCarrierBriefInfo&gt; and
        /// INsiPickerProvider&lt;RailwayAdminBriefInfo&gt;, or the cell-edit casts throw
        /// InvalidCastException.
        /// </summary>
        public TableTransitPayersCIMSMGSController(IController parent, Interface.IPickerProvider nsiProvider)
            : base(parent, nsiProvider) {}
        #region Properties
        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.TransitPayersCIMSMGSEdit;
        }

       /// <summary>
       /// The base builds the columns first, then exactly one of the two name columns is made
       /// visible. This runs again on every language change, so visibility always follows the
       /// current langDe.
       /// </summary>
       protected override void InitTableColumn()
        {
            base.InitTableColumn();
           View.SetVisibleColumn(TransitPeyersTbl, "GermanName", langDe);
           View.SetVisibleColumn(TransitPeyersTbl, "EnglishName", !langDe);
        }

        #endregion
        protected override Interface.ControlId DoGetTableId()
        {
            return TransitPeyersTbl;
        }

        /// <summary>
        /// Runs the base cell-edit handling first, then opens a picker only when the edited cell's
        /// column carries a Tag.
        /// </summary>
        protected override void view_CellEdit(object sender, Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // e.Data is treated as a DataGridViewCell; the null Tag check must come before
            // ToString, since untagged columns are normal.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null)
                if ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "CarrierColumn")
                {
                    // Asks the carrier picker with an empty string. A chosen carrier writes its
                    // code and short name into the selected row. The cell is then marked dirty and
                    // EndEdit commits it, while a null result (nothing chosen) cancels the edit
                    // and leaves the cell unchanged.
                    ZalleDor.Dom.Nsi.CimSmgsCarrierBriefInfo cimCarrier = ((Interface.INsiPickerProvider<ZalleDor.Dom.Nsi.CimSmgsCarrierBriefInfo>)NsiProvider).Ask("");
                    if (cimCarrier != null)
                    {
                        (SelectedViewItem as TransitPayerGeneralEdit).CarrierCode = cimCarrier.Code.ToString();
                        (SelectedViewItem as TransitPayerGeneralEdit).CarrierShortName = cimCarrier.ShortName.ToString();

                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                    {
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                    }
                }
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null)
                if ((e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
                {
                    // Same pattern for the administration column, except the row gets the code
                    // wrapped in a NumericWithLengthColumn and an AdminStation holding the code
                    // and the Rus name.
                    Dom.Nsi.RailwayAdminBriefInfo admin = ((Interface.INsiPickerProvider<ZalleDor.Dom.Nsi.RailwayAdminBriefInfo>)NsiProvider).Ask("");
                    if (admin != null)
                    {
                        (SelectedViewItem as TransitPayerGeneralEdit).RailwayAdministrationCode = new NumericWithLengthColumn() { value = admin.Code.ToString() };
                        (SelectedViewItem as TransitPayerGeneralEdit).RailwayAdministration = new AdminStation() { Code = admin.Code, Name = admin.Rus };

                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                        (e.Data as DataGridViewCell).DataGridView.EndEdit();
                    }
                    else
                    {
                        (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                    }
                }
        }

        #region IController
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The handler is bound to the Language control, so a change of that choice reaches
            // HandlerLanguageSelectionChanged with the control id.
            view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged, true);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Unsubscribes the language binding that CaptureView added, built with the same
            // arguments.
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.Language, HandlerLanguageSelectionChanged, true);
            return view;
        }

        /// <summary>
        /// Order matters: the choice is read into val, turned into langDe, then the columns are
        /// toggled, and only then are the row names moved to the visible column.
        /// </summary>
        private void HandlerLanguageSelectionChanged(Interface.ControlId id)
        {
            val = View.Choice(id) as string;
            CheckLang();
            InitTableColumn();
            UpdateTable();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Does nothing until a ViewModel exists. It first pushes the current rows into the view
        /// model, then converts the queried rows and moves each name into the active-language
        /// field. For example, with langDe true, GermanName "" and EnglishName "X", the row ends
        /// with GermanName "X" and EnglishName null.
        /// </summary>
        private void UpdateTable()
        {
            if (ViewModel != null)
            {
                UpdateViewModel();
                var dataQuery = QueryData();
                var dataView = Util.View<TransitPayerGeneralEdit, TransitPayerViewModelEdit>.Convert(dataQuery);
                foreach (var item in dataView)
                {
                    if (langDe)
                    {
                        if (String.IsNullOrEmpty(item.GermanName))
                            item.GermanName = item.EnglishName;
                        item.EnglishName = null;
                    }
                    else
                    {
                        if (String.IsNullOrEmpty(item.EnglishName))
                            item.EnglishName = item.GermanName;
                        item.GermanName = null;
                    }
                }
            }
        }

        private void CheckLang()
        {
            // Any value other than "en", including null or "de", selects German, so German is the
            // default.
            langDe = val != "en";
        }
        private void FindCarrierName(TransitPayerGeneralEdit bV)
        {
            // Takes the first carrier found for the row's code. When nothing matches,
            // RefBookCarrierName keeps its previous value.
            var carrierName = Profile.NsiStorage.CimSmgsCarrier.Find(bV.CarrierCode).FirstOrDefault();
            if (carrierName != null)
            {
                bV.RefBookCarrierName = new CarrierColumn()
                {
                    Code = carrierName.Code.ToString(),
                    Name = carrierName.Name,
                    ShortName=carrierName.ShortName
                };
            }
        }
        private void FindCurrency(TransitPayerGeneralEdit bV)
        {
            var curr = AllCurrency.FindAll(x => x.Key == bV.Currency.Name).FirstOrDefault();
            if (curr != null)
            {
                if (curr.Value == null)
                    bV.CurrencyCode = null;
                else
                    bV.CurrencyCode = ((Dom.Nsi.FiniteDomainsBriefInfo)curr.Value).Value.ToString();
            }
        }
        /// <summary>
        /// Code-keyed lookups run before the base handler, which runs for every property name. The
        /// sender is expected to be a TransitPayerGeneralEdit row.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "CarrierCode":
                    FindCarrierName(sender as TransitPayerGeneralEdit);
                    break;
                case "RailwayAdministrationCode":
                    FindNameAdm(sender as TransitPayerGeneralEdit);
                    break;
            }
            base.TableEditController_PropertyChanged(sender, e);
        }
        private void FindNameAdm(TransitPayerGeneralEdit bV)
        {
            // Reads the code from RailwayAdministrationCode.value, so that column object must be
            // set. The first match replaces RailwayAdministration with the code and the Rus name,
            // and no match leaves it as it was.
            var admin = Profile.NsiStorage.RailwayAdmin.ByCode(bV.RailwayAdministrationCode.value).FirstOrDefault();
            if (admin != null)
            {
                bV.RailwayAdministration = new AdminStation()
                {
                    Code = admin.Code.ToString(),
                    Name = admin.Rus
                };
            }
        }
        #endregion

        #region ModelFromViewModel

        /// <summary>
        /// Replaces the view model's payer list with a new list of each row's Source object.
        /// ViewModel must be a TranzitPayersViewModelEdit or the cast throws.
        /// </summary>
        public override void UpdateViewModel()
        {
            TranzitPayersViewModelEdit modelEdit = (TranzitPayersViewModelEdit)ViewModel;
            modelEdit.TransitPayers = Data.Select(x => x.Source).ToList();
        }
        #endregion

        #region Errors/Warnings
        /// <summary>
        /// Row checks run only when the BlankGU test for the blank kind returns false. Only
        /// Error-priority row messages count, so the code-format warnings never block.
        /// </summary>
        public override IEnumerable<Interface.Message> GetLogicalErrors()
        {
            var messages = new List<Interface.Message>();

            if (!Logic.Document.BlankGU(BlankKind).Invoke(View, Profile.NsiStorage))
            {
                if (Data != null && messages.Count() == 0)
                {
                    foreach (var item in Data)
                    {
                        var paymentErrors = GetLogicError(item).Where(x => x.Priority == Interface.MessagePriority.Error);
                        // The first row with any error yields one message listing its
                        // descriptions, joined by "\r\n\t" under a table header, and the loop
                        // stops. Later rows are not reported.
                        if (paymentErrors.Count() > 0)
                        {
                            var descriptions = String.Join("\r\n\t", paymentErrors.Select(x => x.Description).ToArray());
                            messages.Add(new Interface.Message() { ID = TransitPeyersTbl, Description = String.Format("Виявлено помилки в таблиці:\r\n\t{0}", descriptions), Priority = Interface.MessagePriority.Error });
                            break;
                        }
                    }
                }
            }
            return messages;
        }
       
        /// <summary>
        /// Checks a single row. Each check is independent, so one property can collect several
        /// messages. For example, a null CarrierCode adds both the empty-field message and the
        /// four-digit message.
        /// </summary>
        public override List<UI.Interface.MessageTable> GetLogicError(TransitPayerGeneralEdit SelectedViewItem)
        {
            var List = new List<UI.Interface.MessageTable>();
            if (SelectedViewItem.Code == null|| string.IsNullOrEmpty(SelectedViewItem.Code))
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "Code", Description = "Не заповнено код платника", Level = UI.Interface.LevelError.Error, Priority= UI.Interface.MessagePriority.Error});
            }
            else {
                // For a transit with carrier "0022" the code must be exactly ten digits:
                // "1234567890" passes, "12345" or "12345678AB" warns. Because of the else-if, such
                // a code never also gets the 20-character warning.
                if (IsTransit && SelectedViewItem.CarrierCode == "0022" && !Regex.Match(SelectedViewItem.Code, "^[0-9]{10}$").Success)
                {
                    List.Add(new UI.Interface.MessageTable() { PropertyName = "Code", Description = "Значення поля «Код платника» для перевізника 0022 УЗ повинно дорівнювати 10 знакам (цифрам).", Level = UI.Interface.LevelError.Error, Priority = UI.Interface.MessagePriority.Warning });
                }
                else if (SelectedViewItem.Code.Length > 20)
                {
                    // For other carriers, or when not transit, only codes longer than 20
                    // characters are flagged, and only as a warning.
                    List.Add(new UI.Interface.MessageTable() { PropertyName = "Code", Description = "Значення поля «Код платника» не відповідає формату, довжина не повинна перевищувати 20 символів.", Level = UI.Interface.LevelError.Error, Priority = UI.Interface.MessagePriority.Warning });
                }
            }
            if (SelectedViewItem.Name == null || SelectedViewItem.Name== "")
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "Name", Description = "Не вся інформація заповнена по платнику.", Level = UI.Interface.LevelError.Error, Priority= UI.Interface.MessagePriority.Error});
            }
            if(SelectedViewItem.CarrierCode == null || SelectedViewItem.CarrierCode == "")
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "CarrierCode", Description = "Не вся інформація заповнена по платнику.", Level = UI.Interface.LevelError.Error, Priority= UI.Interface.MessagePriority.Error});
            }
            // Flags a null carrier code or one longer than four characters.
            if (SelectedViewItem.CarrierCode == null || SelectedViewItem.CarrierCode.Length > 4)
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "CarrierCode", Description = "Код перевізника повинен бути чотирьохзначним", Level = UI.Interface.LevelError.Error, Priority= UI.Interface.MessagePriority.Error});
            }
            if (SelectedViewItem.CarrierShortName == null || SelectedViewItem.CarrierShortName == "")
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "CarrierShortName", Description = "Не вся інформація заповнена по платнику.", Level = UI.Interface.LevelError.Error, Priority= UI.Interface.MessagePriority.Error});
            }
            // The currency is required only for a transit row with carrier "0022".
            if ((SelectedViewItem.Currency == null || string.IsNullOrEmpty(SelectedViewItem.Currency.Name)) && IsTransit && SelectedViewItem.CarrierCode == "0022")
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "Currency", Description = "Для платника по УЗ не заповнено поле «Валюта».", Level = UI.Interface.LevelError.Error, Priority = UI.Interface.MessagePriority.Error });
            }
            // In every other case a filled currency is an error. Together with the previous check,
            // a row gets at most one of the two currency messages.
            if (SelectedViewItem.Currency != null && !string.IsNullOrEmpty(SelectedViewItem.Currency.Name) && (!IsTransit || SelectedViewItem.CarrierCode != "0022"))
            {
                List.Add(new UI.Interface.MessageTable() { PropertyName = "Currency", Description = "Поле валюта може бути обране лише для платника по УЗ при перевезенні транзиту", Level = UI.Interface.LevelError.Error, Priority = UI.Interface.MessagePriority.Error });
            }
           
            return List;
        }
#endregion
    }
}
