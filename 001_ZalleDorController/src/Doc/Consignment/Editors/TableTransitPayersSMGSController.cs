/*
 * Drives the editable transit-payer table: rows come from the document's view model and are
 * written back by UpdateViewModel. A language choice control decides which of the two name
 * columns, GermanName or EnglishName, is shown, and it moves each row's name into that column.
 * Editing the admin column opens a railway-admin picker whose code goes onto the selected row. A
 * code change then fills the row's RailwayAdministration cell from reference storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    class TableTransitPayersSMGSController : TableEditController<TransitPayerViewModelEdit, TransitPayerEdit>
    {
        private IPickerProvider NsiProvider;

        /// <summary>
        /// Last value read from the language control; CheckLang turns it into langDe.
        /// </summary>
        private string val;

        /// <summary>
        /// Starts true, so the German name column is shown until a language is chosen.
        /// </summary>
        private bool langDe = true;

        public TableTransitPayersSMGSController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
        }
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return TranzitPayersViewModelEdit.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.SmgsWagon.TransitPayersEdit;
        }

        protected override IEnumerable<TransitPayerViewModelEdit> QueryData()
        {
            var viewModel = (TranzitPayersViewModelEdit) ViewModel;

            return viewModel.TransitPayers;
        }

        private static readonly ControlId TransitPeyersTbl = ControlId.Intern("ID_TRANSIT_PAYERS");
        protected override ControlId DoGetTableId()
        {
            return TransitPeyersTbl;
        }


        /// <summary>
        /// Runs after base column setup so these visibility settings win, leaving exactly one of
        /// the two name columns visible.
        /// </summary>
        protected override void InitTableColumn()
        {
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "GermanName", langDe);
            View.SetVisibleColumn(DoGetTableId(), "EnglishName", !langDe);
        }

        /// <summary>
        /// Pushes the rows into the view model, queries it again, and then moves each row's name
        /// into the active language field. With German active, a row with no German name and
        /// English "X" ends with German "X" and English null. English works the other way round.
        /// </summary>
        private void UpdateTable()
        {
            if (ViewModel != null)
            {
                UpdateViewModel();
                IEnumerable<TransitPayerViewModelEdit> vm = QueryData();
                var viewData = Util.View<TransitPayerEdit, TransitPayerViewModelEdit>.Convert(vm);


                foreach (var item in Data)
                {
                    if (langDe)
                    {
                        if (string.IsNullOrEmpty(item.GermanName)) item.GermanName = item.EnglishName;
                        item.EnglishName = null;
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(item.EnglishName)) item.EnglishName = item.GermanName;
                        item.GermanName = null;
                    }
                }
            }
        }

        /// <summary>
        /// Any value other than "en", including null, selects German.
        /// </summary>
        private void CheckLang()
        {
            langDe = val != "en";
        }

        /// <summary>
        /// Subscribes the language handler when the view is captured; ReleaseView removes it the
        /// same way.
        /// </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.CurrentItemChanged += ControlsDictionary.Language.ToControl(HandlerLanguageSelectionChanged);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.CurrentItemChanged -= ControlsDictionary.Language.ToControl(HandlerLanguageSelectionChanged);
            return view;
        }

        /// <summary>
        /// The order matters: the choice is read, the flag is set, column visibility is updated,
        /// and then the row data is moved to match.
        /// </summary>
        private void HandlerLanguageSelectionChanged(ControlId id)
        {
            val = View.Choice(id) as string;
            CheckLang();

            InitTableColumn();

            UpdateTable();
        }

        /// <summary>
        /// Same picker pattern as other tables: a pick sets the code and commits the cell, and a
        /// dismissed picker cancels the edit.
        /// </summary>
        protected override void view_CellEdit(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);

            if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null &&
                (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "AdminColumn")
            {
                var np = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
                if (np != null)
                {
                    (SelectedViewItem as TransitPayerEdit).RailwayAdministrationCode =
                        new NumericWithLengthColumn() { value = np.Code.ToString() };
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
                }
                else
                {
                    (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
                }
            }
        }

        /// <summary>
        /// Uses the first matching admin entry and takes its Name from Rus. If no entry matches,
        /// RailwayAdministration is left unchanged. RailwayAdministrationCode must be non-null.
        /// </summary>
        private void FindName(TransitPayerEdit bV)
        {

            var res = Profile.NsiStorage.RailwayAdmin.ByCode(bV.RailwayAdministrationCode.value);
            RailwayAdminBriefInfo ei = res.Count() > 0 ? res.First() : null;

            if (ei != null)
            {
                bV.RailwayAdministration = new UI.Controls.Consignment.Editors.ExtendedColumns.AdminStation()
                {
                    Code = ei.Code.ToString(),
                    Name = ei.Rus
                };
            }
        }

        /// <summary>
        /// Only a change to the admin code is handled here; base runs for every property.
        /// </summary>
        protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(TransitPayerEdit.RailwayAdministrationCode):
                    {
                        FindName(sender as TransitPayerEdit);
                        break;
                    }
            }
            base.TableEditController_PropertyChanged(sender, e);
        }

        /// <summary>
        /// Replaces TransitPayers with each row's Source in table order.
        /// </summary>
        public override void UpdateViewModel()
        {
            var viewModel = (TranzitPayersViewModelEdit) ViewModel;
            viewModel.TransitPayers = Data.Select(x => x.Source).ToList();
        }

        /// <summary>
        /// Adds no table-specific checks and returns the base result as it is.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            return base.GetLogicalErrors();
        }
    }
}
