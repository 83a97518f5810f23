/*
 * Shows the submission services of a GU46a document as a table and fills in the total service days
 * and the amount accrued for the current day. It also lets the user set, change or clear a remark
 * on one service. Selection and the two buttons work as in GU46WagonViewerController, but on
 * SubmissionServTable, and remarks go to the GU46 document service with service-path ids.
 * QueryData both supplies the rows and writes the two summary fields, so each table refresh also
 * refreshes them.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LordaLia.EDocs.Data;
using LordaLia.EDocs.GU46.Service;
using Bind = ZalleDor.Controller.Auxillary.Bind;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    // Контроллер вьювера вагонов.
    internal class GU46aWagonViewerController : TableViewController<GU46aWagonViewModel,
        GU46aWagonTabView>
    {
        #region Constants

        /// <summary>
        /// Reuses the GU46 control ids for the buttons, remark box, table and label; only the two
        /// summary fields have GU46a ids.
        /// </summary>
        private static readonly ControlId btnAdd = ControlId.Intern("ID_GU46_WAGON_BTN_ADD");
        private static readonly ControlId btnDelete = ControlId.Intern("ID_GU46_WAGON_BTN_DELETE");
        private static readonly ControlId txtRemark = ControlId.Intern("ID_GU46_WAGON_COMMENT");
        private static readonly ControlId tabWagons = ControlId.Intern("ID_GU46_TAB_WAGONS");
        private static readonly ControlId lbRemark = ControlId.Intern("ID_GU46_LB_REMARK");
        private static readonly ControlId txtAccruedCurrentDay = ControlId.Intern("ID_GU46a_ACCRUED_CURRENT_DAY");
        private static readonly ControlId txtTotalServiceDay = ControlId.Intern("ID_GU46a_TOTAL_SERVICE_DAY");

        #endregion Constants

        #region Variables

        /// <summary>
        /// 1-based number of the selected service row; 0 means none is selected. Number 1 addresses
        /// SubmissionServTable[0].
        /// </summary>
        private int _SelectedInd = 0;

        #endregion Variables

        #region Constructors

        public GU46aWagonViewerController(IController Parent) : base(Parent)
        {
        }

        #endregion Constructors

        #region Protected members

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ButtonClicked -= Bind.ToControl(btnAdd, HandlerButtonAddClick);
            view.ButtonClicked -= Bind.ToControl(btnDelete, HandlerButtonDeleteClick);

            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.ButtonClicked += Bind.ToControl(btnAdd, HandlerButtonAddClick);
            view.ButtonClicked += Bind.ToControl(btnDelete, HandlerButtonDeleteClick);

            return view;
        }

        /// <summary>
        /// Stores the row number, then sets the add caption, the Delete lock and the remark box
        /// from the row's remark.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);

            GU46aWagonTabView SelectedRow = ev.Data as GU46aWagonTabView;

            _SelectedInd = SelectedRow.Source.Number;
            string SelectedRemark = SelectedRow.Source.Remark;

            if (String.IsNullOrEmpty(SelectedRemark))
            {
                View.SetString(btnAdd, "Додати");
                View.SetReadonly(btnDelete, true);
            }
            else
            {
                View.SetString(btnAdd, "Змінити");
                View.SetReadonly(btnDelete, false);
            }

            View.SetString(txtRemark, SelectedRemark);
        }

        protected override void FillFields()
        {
            base.FillFields();
        }

        private void HandlerButtonAddClick(ControlId id)
        {
            ChangeRemark(View.String(txtRemark));
        }

        private void HandlerButtonDeleteClick(ControlId id)
        {
            ChangeRemark("");
        }

        private void ChangeRemark(string remark)
        {
            // Without a selection, the only result is a prompt to choose a service.
            if (_SelectedInd == 0)
                MessageBox.Show("Виберіть сервіс");
            else
            {
                var viewModel = (GU46aWagonListViewModel)ViewModel;

                string SelectedRemark = viewModel.SubmissionServTable[_SelectedInd - 1].Remark;

                // An unchanged remark ends here, with no service call or refresh.
                if (SelectedRemark == remark)
                    return;

                viewModel.SubmissionServTable[_SelectedInd - 1].Remark = remark;

                // Collects every service row that still has a remark, so a cleared remark is
                // dropped by omission. WagInd 3 gives the id gu46a/services/service[3].
                List<Remark_0_1> listRemark = new List<Remark_0_1>();
                foreach (GU46aWagonViewModel wagon in viewModel.SubmissionServTable)
                {
                    if (!string.IsNullOrEmpty(wagon.Remark))
                        listRemark.Add(new Remark_0_1 { id = String.Format("gu46a/services/service[{0}]", wagon.WagInd), content = wagon.Remark });
                }

                // On failure the old remark is put back; a communication failure also marks the
                // network as disconnected.
                try
                {
                    ((IGU46Service)Profile.DocumentService).RemarkGU46(viewModel.WosId, listRemark);
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    MessageBox.Show(ex.Message);
                    viewModel.SubmissionServTable[_SelectedInd - 1].Remark = SelectedRemark;
                }
                catch (System.ServiceModel.CommunicationException commEx)
                {
                    ViewManager.NetworkStatus = NetworkStatus.Disconnected;
                    MessageBox.Show(commEx.Message);
                    viewModel.SubmissionServTable[_SelectedInd - 1].Remark = SelectedRemark;
                }

                FillFields();
            }
        }

        protected override ControlId DoGetTableId()
        {
            return tabWagons;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.GU46aService;
        }

        public override IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return GU46aWagonListViewModel.FromDocument(doc);
        }

        protected override IEnumerable<GU46aWagonViewModel> QueryData()
        {
            var viewModel = (GU46aWagonListViewModel)ViewModel;

            // Written first because the next line reads the field back and compares its text with
            // 0.
            View.SetString(txtTotalServiceDay, viewModel.TotalServiceDay.ToString());

            // The daily-totals branch needs a non-zero day count and at least one daily total. It
            // then reads row 0 of both SubmissionServTable and PickUpServTable, so both tables
            // must be non-empty. Otherwise the field shows AccruedCurrentDay.
            if (View.String(txtTotalServiceDay) != "0" && viewModel.DailyTotals != null && viewModel.DailyTotals.Count() > 0)
            {
                foreach (var div in viewModel.DailyTotals)
                {
                    // A total matches when its date equals the current day of the first submission
                    // row or the first pick-up row. Each match overwrites the field, so the last
                    // match wins, and with no match the field keeps its old text. A sum of 12.5
                    // shows as 12.50 with the currency suffix.
                    if (div.ReportDateProperty.Equals(viewModel.SubmissionServTable[0].CurrentDay) ||
                       div.ReportDateProperty.Equals(viewModel.PickUpServTable[0].CurrentDay))
                        View.SetString(txtAccruedCurrentDay, string.Format("{0} грн.", div.ReportDateSumProperty.Value.ToString("0.00")));
                }
            }
            else
                View.SetString(txtAccruedCurrentDay, string.Format("{0} грн.", viewModel.AccruedCurrentDay.ToString("0.00")));

            // Only submission services become rows; the pick-up table is read above solely for its
            // current day.
            return viewModel.SubmissionServTable;
        }

        #endregion Protected members
    }
}
