/*
 * Runs the editable containers grid of a consignment document. It fills the grid's combo columns
 * from reference lists, keeps the selected wagon's container list in step with the grid rows, and
 * turns cell edits and property changes into codes, names, ordinal numbers and change events.
 * Switching wagons through CurrentWagon writes the rows back into the wagon being left. After
 * that, QueryData serves either that wagon's containers or the whole document's. InitView must
 * come before InitViewModel, because building the view model also configures the wagon table
 * through View. Validation runs per-row checks and reports the first row that has critical errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Util = ZalleDor.Util;
using UI = ZalleDor.UI;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using UI_Controls = ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel.Editors.GU.Controls;
using System.Text.RegularExpressions;
using System.ComponentModel;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors {

    internal class TableContainersBaseController : TableEditController<ContainerViewModelEdit, ContainerBaseEdit> {

        /// <summary>
        /// Kept so view_CellEdit can cast it to the railway-administration picker.
        /// </summary>
        protected IPickerProvider NsiProvider;

        /// <summary>
        /// Carries the summed empty weight of all rows as a string, from GetTotalTareEmptyWeight.
        /// </summary>
        public event EventHandler<Util.EventArgs<string>> TareEmptyWeightChanged = delegate { };
        /// <summary>
        /// Raised after a row is deleted and whenever a row's PlaceCnt changes.
        /// </summary>
        public event EventHandler CntPlaceChanged = delegate { };
        public event EventHandler WeightChanged = delegate { };

        private DocumentGeneralCategory docCategory;
        private ZalleDor.Dom.DocumentGeneralType docType;
        /// <summary>
        /// Pairs of display text and finite-domain entry for the combo columns. The UA variants use
        /// MeaningUA and are chosen for DOC_ORDINARY documents; the others use Meaning.
        /// </summary>
        private readonly List<Util.Cons<string, object>> AllOwnerKindName;
        private readonly List<Util.Cons<string, object>> AllOwnerKindNameUA;
        private readonly List<Util.Cons<string, object>> AllTypeContainer;
        private readonly List<Util.Cons<string, object>> AllTypeContainerUA;
        private readonly List<Util.Cons<string, object>> AllUseAsName;
        private readonly List<Util.Cons<string, object>> AllUseAsNameUA;
        /// <summary>
        /// Edits the selected row's notes in a dialog and reports changes back through
        /// ChangedNotesTable.
        /// </summary>
        private ContainerNotesEditController _notesEditController;

        public TableContainersBaseController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider) {
            NsiProvider = nsiProvider;
            // Each list is built from one finite domain and then given a leading ("", null) pair,
            // so a combo can show an empty choice that maps to a null code.
            AllOwnerKindName = Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY").Map(x => Util.Cons.Make<string, object>(x.Meaning, x)).ToList();
            AllOwnerKindName.Insert(0, Util.Cons.Make<string, object>("", null));
            AllOwnerKindNameUA = Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY").Map(x => Util.Cons.Make(x.MeaningUA, (object)x)).ToList();
            AllOwnerKindNameUA.Insert(0, Util.Cons.Make<string, object>("", null));
            _notesEditController = new ContainerNotesEditController(parent, nsiProvider);
            _notesEditController.ChangedNotesTable += _notesEditController_ChangedNotesTable;
            AllUseAsName = Profile.NsiStorage.FiniteDomains.Find("USE_AS").Map(x => Util.Cons.Make<string, object>(x.Meaning, x)).ToList();
            AllUseAsName.Insert(0, Util.Cons.Make<string, object>("", null));
            // Drops the entry with this exact label. If no entry matches, FirstOrDefault yields
            // null, Remove finds nothing and the list stays as it is.
            AllUseAsName.Remove(AllUseAsName.FirstOrDefault(x => x.Key.Equals("для военных караулов")));
            AllUseAsNameUA = Profile.NsiStorage.FiniteDomains.Find("USE_AS").Map(x => Util.Cons.Make(x.MeaningUA, (object)x)).ToList();
            AllUseAsNameUA.Insert(0, Util.Cons.Make<string, object>("", null));
            // Same removal for the UA list, keyed by the UA label.
            AllUseAsNameUA.Remove(AllUseAsNameUA.FirstOrDefault(x => x.Key.Equals("для військових караулів")));
            AllTypeContainer = Profile.NsiStorage.FiniteDomains.Find("CONTAINER_FEATURES").Map(x => Util.Cons.Make<string, object>(x.Meaning, x)).ToList();
            AllTypeContainer.Insert(0, Util.Cons.Make<string, object>("", null));
            AllTypeContainerUA = Profile.NsiStorage.FiniteDomains.Find("CONTAINER_FEATURES").Map(x => Util.Cons.Make(x.MeaningUA, (object)x)).ToList();
            AllTypeContainerUA.Insert(0, Util.Cons.Make<string, object>("", null));
        }

        /// <summary>
        /// Must be called before InitViewModel, since CreateViewModelFromDocument calls into View.
        /// </summary>
        public void InitView(IConsignmentView view) {
            this.View = view;
        }

        public void InitViewModel(ArmConsignmentDocument doc) {
            this.ViewModel = CreateViewModelFromDocument(doc);
        }

        //перенос данных в поле из таблицы
        public void UpdateCurrent() {
            // Copies the grid rows' Source objects back into the current wagon. When no wagon is
            // selected, nothing is copied.
            if (_CurrentWagon != null)
                _CurrentWagon.Containers = Data.Select(x => x.Source).ToList();
        }

        /// <summary>
        /// Assigning through the setter first saves the grid rows into the previous wagon. The
        /// reload then reads the new wagon's containers through QueryData.
        /// </summary>
        public void InitSources(ZalleDor.ViewModel.DataView.WagonBaseViewModelEdit viewModel) {
            CurrentWagon = viewModel;
            DoReloadTableData();
        }

        /// <summary>
        /// Handles notes dialog changes. It assumes a row is selected, because SelectedEntityItem
        /// is dereferenced without a check.
        /// </summary>
        protected void _notesEditController_ChangedNotesTable(ContainerNotesViewModel e) {
            SelectedEntityItem.NoteInsuranceInfo = e;
            SelectedEntityItem.Notes = ContainerViewModelEdit.SetNotesContainer(e);
        }

        /// <summary>
        /// Stores the seal list on the selected row and derives its summary seal numbers from that
        /// list.
        /// </summary>
        protected void _sealsEditController_ChangedSealsTable(object sender, List<SealViewModelEdit> e) {
            SelectedEntityItem.Seals = e;
            SelectedEntityItem.SealNumbers = ContainerViewModelEdit.GetSealsNums(e);
        }

        private ZalleDor.ViewModel.DataView.WagonBaseViewModelEdit _CurrentWagon;
        public ZalleDor.ViewModel.DataView.WagonBaseViewModelEdit CurrentWagon
        {
            get => _CurrentWagon;
            set
            {
                // Saves the current rows into the wagon being replaced. Without this, edits made
                // while it was selected would not reach it.
                if (_CurrentWagon != null)
                    _CurrentWagon.Containers = Data.Select(x => x.Source).ToList();
                _CurrentWagon = value;
            }
        }

        /// <summary>
        /// Also sets docType and docCategory, which the combo sources and the name-to-code lookups
        /// read later.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc) {
            ZalleDor.Dom.ArmConsignmentDocument.GetDocumentTypeCategory(doc, out docType, out docCategory);
            // When the loading-structure kind code is "4" and the station work kind code is not
            // "11", the wagon table becomes read-only. With "4" and "11" it is editable and gets
            // its combo sources. Any other kind code leaves the wagon table as it is.
            if (doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code.Equals("4") && !doc.ConsignmentDocumentData.Content.StationWorkKindInfo.Code.Equals("11"))
                View.SetReadonly(WagonTbl, true);
            else if (doc.ConsignmentDocumentData.Content.LoadingStructure.LSKindInfo.Code.Equals("4")) {
                View.SetReadonly(WagonTbl, false);
                if (docType == ZalleDor.Dom.DocumentGeneralType.DOC_ORDINARY) {
                    View.InitColumnDataSource(WagonTbl, "UseAsName", AllUseAsNameUA);
                    View.InitColumnDataSource(WagonTbl, "OwnerKindName", AllOwnerKindNameUA);
                }
                else {
                    View.InitColumnDataSource(WagonTbl, "UseAsName", AllUseAsName);
                    View.InitColumnDataSource(WagonTbl, "OwnerKindName", AllOwnerKindName);
                }

            }
            // The containers view model is built from the document whichever branch ran above.
            return ContainersViewModelEdit.FromDocument(doc);
        }

        protected override IConsignmentView CaptureView(IConsignmentView view) {
            // Wires the code lost-focus lookup and the two picker buttons, then sets up the excise
            // number and EDRPOU text boxes with 10 and 8 as their second argument.
            view.LostFocus += Bind.ToControl(WagonETSNGCode, HandlerUnloadEtsngInfoCodeLostFocus);
            view.ButtonClicked += Bind.ToControl(BtnSelectWagonGNV, HandlerBtnUnloadGNVInfoClick);
            view.ButtonClicked += Bind.ToControl(BtnSelectWagonETSNG, HandlerBtnUnloadEtsngInfoClick);
            view.InitTextBox(ControlsDictionary.ExciseNumber, 10);
            view.InitTextBox(ControlsDictionary.ExciseEdrpou, 8);
            return base.CaptureView(view);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view) {
            // Detaches the three handlers attached in CaptureView. The text box setup is not
            // undone.
            view.LostFocus -= Bind.ToControl(WagonETSNGCode, HandlerUnloadEtsngInfoCodeLostFocus);
            view.ButtonClicked -= Bind.ToControl(BtnSelectWagonGNV, HandlerBtnUnloadGNVInfoClick);
            view.ButtonClicked -= Bind.ToControl(BtnSelectWagonETSNG, HandlerBtnUnloadEtsngInfoClick);
            return base.ReleaseView(view);
        }

        void HandlerBtnUnloadEtsngInfoClick(ControlId id) {
            // Opens the cargo picker, which fills both the code and name controls. The provider
            // cast throws if it does not implement the ETSNG picker interface.
            View.SelectCargo(WagonETSNGCode, WagonETSNGName, docType.ToString(), (IEtsngPickerProvider)_NsiProvider);
        }

        void HandlerBtnUnloadGNVInfoClick(ControlId id) {
            View.SelectCargoGNV(WagonGNVCode, WagonGNVName, (INsiPickerProvider<GngBriefInfo>)_NsiProvider);
        }

        /// <summary>
        /// Interned IDs that link handlers and view calls to the controls in the view.
        /// </summary>
        private static readonly ControlId ContainersTbl = ControlId.Intern("ID_CONTAINERS");
        private static readonly ControlId WagonTbl = ControlId.Intern("ID_WAGONS");
        private static readonly ControlId BtnSelectWagonGNV = ControlId.Intern("ID_WAGON_GNV_BTN");
        private static readonly ControlId BtnSelectWagonETSNG = ControlId.Intern("ID_WAGON_ETSNG_BTN");
        private static readonly ControlId WagonGNVCode = ControlId.Intern("ID_WAGON_GNV");
        private static readonly ControlId WagonGNVName = ControlId.Intern("ID_WAGON_GNV_NAME");
        private static readonly ControlId WagonETSNGCode = ControlId.Intern("ID_WAGON_ETSNG");
        private static readonly ControlId WagonETSNGName = ControlId.Intern("ID_WAGON_ETSNG_NAME");

        void HandlerUnloadEtsngInfoCodeLostFocus(ControlId id) {
            IEtsngStorage etsngStorage = Profile.NsiStorage.Etsng;
            // Resolves the name for the typed code through the ETSNG storage lookup and writes it
            // into the name control.
            View.SetNameByCode(WagonETSNGCode, WagonETSNGName, etsngStorage.LookUpEtsngName);
        }

        protected override void InitComboBoxDataSource() {
            // DOC_ORDINARY documents show the UA labels. FillOwnerKindCodeByName and
            // FillTypeContainerCodeByName pick their lists the same way, so a chosen label is
            // always found in the matching list.
            if (docType == ZalleDor.Dom.DocumentGeneralType.DOC_ORDINARY) {
                View.InitColumnDataSource(DoGetTableId(), "OwnerKindName", AllOwnerKindNameUA);
                View.InitColumnDataSource(DoGetTableId(), "TypeContainer", AllTypeContainerUA);
            }
            else {
                View.InitColumnDataSource(DoGetTableId(), "OwnerKindName", AllOwnerKindName);
                View.InitColumnDataSource(DoGetTableId(), "TypeContainer", AllTypeContainer);
            }
        }

        protected override ITableSettings GetSettingSource() {
            return Profile.Settings.UI.BlanksEdit.GuWagon.ContainersGroupCimSmgs2019Edit;
        }

        protected override IEnumerable<ContainerViewModelEdit> QueryData() {
            ContainersViewModelEdit viewModel = (ContainersViewModelEdit)ViewModel;
            // Returns the selected wagon's containers when one is set, otherwise every container
            // of the document. The cast throws if ViewModel is not a ContainersViewModelEdit.
            return (CurrentWagon != null) ? CurrentWagon.Containers : viewModel.Containers;
        }

        protected override ControlId DoGetTableId() {
            return ContainersTbl;
        }


        /// <summary>
        /// Columns are told apart by their Tag. The admin column opens a picker instead of free
        /// text, and the notes column opens the notes dialog.
        /// </summary>
        protected override void view_CellEdit(object sender, Util.EventArgs<object> e) {
            base.view_CellEdit(sender, e);
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null &&
                 (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn") {
                // On a pick, the code is written to the row, the cell is marked dirty and the edit
                // is committed. If the picker returns null, the edit is cancelled.
                var admin = ((ZalleDor.UI.Interface.INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask(string.Empty);
                if (admin != null) {
                    (SelectedViewItem as ContainerBaseEdit).AdministrationCode = new NumericWithLengthColumn { value = admin.Code.ToString() };
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as DataGridViewCell).DataGridView.EndEdit();
                }
                else {
                    (e.Data as DataGridViewCell).DataGridView.CancelEdit();
                }
            }
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null &&
                 (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "ContainerNotesEditColumn") {
                // OK copies the dialog's notes onto the selected row and marks the cell dirty; any
                // other result leaves the row unchanged.
                var dlgResult = _notesEditController.ShowDialog();
                if (dlgResult == ModalResult.OK) {
                    SelectedEntityItem.NoteInsuranceInfo = _notesEditController.NoteInsuranceInfo;
                    (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                }
            }
        }

        /// <summary>
        /// Uses the first administration found for the row's code, taking its code and Rus name.
        /// With no match, the typed code is kept with an empty name; for example, unknown "20"
        /// gives Code "20", Name "".
        /// </summary>
        private void FindName(ContainerBaseEdit bV) {
            var administartions = Profile.NsiStorage.RailwayAdmin.Find(bV.AdministrationCode.value);
            var admini = administartions.Count() > 0 ? administartions.First() : null;
            if (admini != null) {
                bV.AdministrationName = new AdminStation { Code = admini.Code.ToString(), Name = admini.Rus };
            }
            else
                bV.AdministrationName = new AdminStation { Code = bV.AdministrationCode.value, Name = "" };
        }

        protected override void view_RowDeleted(object sender, Util.EventArgs<object> e) {
            // Renumbers the remaining rows from 1 in grid order; deleting the second of three rows
            // leaves "1" and "2". The place and tare events then let totals be recomputed.
            var ordinalNum = 1;
            foreach (var bV in Data) {
                bV.Source.OrdinalNumber = ordinalNum.ToString();
                ordinalNum++;
            }
            if (CntPlaceChanged != null) CntPlaceChanged(this, EventArgs.Empty);
            EmitTareEmptyWeightChanged();
        }

        protected override void DoSetSelectedRow(object sender, ZalleDor.Util.EventArgs<object> ev) {
            base.DoSetSelectedRow(sender, ev);
            // Only when a row is selected, the notes controller is loaded with that row's notes so
            // the dialog opens on them.
            if (SelectedEntityItem == null) return;
            _notesEditController.InitSource(SelectedEntityItem.NoteInsuranceInfo);
        }

        private void FillOwnerKindCodeByName(ContainerBaseEdit containerEdit) {
            Util.Cons<string, object> ownerKind;
            if (docType == ZalleDor.Dom.DocumentGeneralType.DOC_ORDINARY)
                ownerKind = AllOwnerKindNameUA.Where(x => x.Key == containerEdit.OwnerKindName.Name).FirstOrDefault();
            else
                ownerKind = AllOwnerKindName.Where(x => x.Key == containerEdit.OwnerKindName.Name).FirstOrDefault();
            // Maps the chosen label back to its domain value. The empty ("", null) entry, or a
            // label found in neither list, yields a null code.
            containerEdit.Source.OwnerKindCode = ownerKind != null && ownerKind.Value != null ? ((ZalleDor.Dom.Nsi.FiniteDomainsBriefInfo)ownerKind.Value).Value.ToString() : null;
        }

        private void FillTypeContainerCodeByName(ContainerBaseEdit containerEdit) {
            Util.Cons<string, object> ownerKind;
            if (docType == ZalleDor.Dom.DocumentGeneralType.DOC_ORDINARY)
                ownerKind = AllTypeContainerUA.
                    Where(x => x.Key == containerEdit.TypeContainer.Name).FirstOrDefault();
            else
                ownerKind = AllTypeContainer.
                    Where(x => x.Key == containerEdit.TypeContainer.Name).FirstOrDefault();
            // Same mapping for container type. The local variable reuses the owner-kind name.
            containerEdit.Source.TypeContainerCode = ownerKind != null && ownerKind.Value != null
                ? ((ZalleDor.Dom.Nsi.FiniteDomainsBriefInfo)ownerKind.Value).Value.ToString() : null;
        }

        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            // Name properties are translated to codes, while weight and place changes only raise
            // events for the totals.
            switch (e.PropertyName) {
                case "AdministrationCode":
                    FindName(sender as ContainerBaseEdit);
                    break;

                case "OwnerKindName":
                    FillOwnerKindCodeByName(sender as ContainerBaseEdit);
                    break;

                case "TypeContainer":
                    FillTypeContainerCodeByName(sender as ContainerBaseEdit);
                    break;
                case "CargoWeight":
                    if (WeightChanged != null) WeightChanged(this, EventArgs.Empty);
                    break;
                case "EmptyWeight":
                    EmitTareEmptyWeightChanged();
                    break;

                case "PlaceCnt":
                    if (CntPlaceChanged != null) CntPlaceChanged(this, EventArgs.Empty);
                    break;
            }

            // A row without an ordinal number gets the current row count, so a new third row
            // becomes "3". It also takes the current wagon's number. The check uses the selected
            // row, not the sender.
            if (SelectedEntityItem.OrdinalNumber == null || SelectedEntityItem.OrdinalNumber == "") {
                SelectedEntityItem.OrdinalNumber = Data.Count().ToString();
                if (CurrentWagon != null) {
                    SelectedEntityItem.CarriageNumber = CurrentWagon.Number;
                }
            }
            // The base handler runs last, after the codes and ordinal are already filled in.
            base.TableEditController_PropertyChanged(sender, e);
        }

        protected void EmitTareEmptyWeightChanged() {
            TareEmptyWeightChanged(this, new Util.EventArgs<string>(GetTotalTareEmptyWeight()));
        }

        /// <summary>
        /// Adds up one number per row taken from runs of digits. A single run is used as is, and
        /// with two or more runs the second one is used. For example, "2200" and "12 2300" give
        /// 2200 + 2300 = 4500. Rows with an empty weight or no digits add nothing.
        /// </summary>
        protected string GetTotalTareEmptyWeight() {
            decimal totalTareEmptyWeight = default(decimal);
            foreach (var bV in Data) {
                if (!string.IsNullOrEmpty(bV.EmptyWeight)) {
                    MatchCollection mCol = Regex.Matches(bV.EmptyWeight, @"\d+");
                    if (mCol.Count == 1) {
                        totalTareEmptyWeight = totalTareEmptyWeight + Convert.ToDecimal(mCol[0].Value);
                    }
                    else if (mCol.Count >= 2) {
                        totalTareEmptyWeight = totalTareEmptyWeight + Convert.ToDecimal(mCol[1].Value);
                    }
                }
            }
            return totalTareEmptyWeight.ToString();
        }

        /// <summary>
        /// Starts from the shared container checks, then adds the excise rule. It flags a row when
        /// the excise number, EDRPOU or date is given but the number or the date is missing. EDRPOU
        /// alone is flagged. Number and date with no EDRPOU pass. If any step throws, the errors
        /// gathered so far are returned.
        /// </summary>
        public override List<MessageTable> GetLogicError(ContainerBaseEdit SelectedViewItem) {
            List<MessageTable> errors = new List<MessageTable>();
            try {
                errors = LogicCtrlDataView.GetLogicForContainerError(SelectedViewItem);
                if (SelectedViewItem.Source != null && SelectedViewItem.Source.NoteInsuranceInfo != null) {
                    if ((!(string.IsNullOrEmpty(SelectedViewItem.Source.NoteInsuranceInfo.ExciseNumber) && string.IsNullOrEmpty(SelectedViewItem.Source.NoteInsuranceInfo.ExciseEdrpou))
                              || !string.IsNullOrEmpty(SelectedViewItem.Source.NoteInsuranceInfo.ExciseDate))
                              && (string.IsNullOrEmpty(SelectedViewItem.Source.NoteInsuranceInfo.ExciseNumber) || string.IsNullOrEmpty(SelectedViewItem.Source.NoteInsuranceInfo.ExciseDate))) {
                        errors.Add(new MessageTable() {
                            PropertyName = "Notes",
                            Description = "При зазначенні відомостей щодо Акцизної Накладної одночасна наявність значень атрибутів  Номер акцизної накладної (перша складова) та Дата складання акцизної накладної  є обов’язковою",
                            Level = LevelError.MINOR,
                            Priority = MessagePriority.CRITICAL
                        });
                    }
                }
            }
            catch {
                return errors;
            }
            return errors;
        }

        public override IEnumerable<Message> GetLogicalErrors() {
            List<Message> errors = new List<Message>();
            // A null Data yields an empty list rather than an exception.
            if (Data != null) {
                SetBaseErrors(errors);
            }
            return errors;
        }

        /// <summary>
        /// Keeps only CRITICAL row errors and joins their descriptions into one message for the
        /// table. The loop stops at the first row that has any, so at most one message is added.
        /// </summary>
        protected void SetBaseErrors(List<Message> errors) {
            foreach (var containerEdit in Data) {
                IEnumerable<MessageTable> containersErrors = GetLogicError(containerEdit)
                    .Where(x => x.Priority == MessagePriority.CRITICAL);
                if (containersErrors.Count() > 0) {
                    string tableErrors = String.Join("\r\n\t", containersErrors.Select(x => x.Description).ToArray());
                    errors.Add(new Message {
                        ID = DoGetTableId(),
                        Description = $"Виявлено помилки в таблиці:\r\n\t{tableErrors}",
                        Priority = MessagePriority.CRITICAL
                    });
                    break;
                }
            }

        }

    }
}
