/*
 * Shows the PickUpServTable rows of a GU46a wagon list model in one table and lets the user add,
 * change or clear a remark on one row. Selecting a row stores its Number, loads its remark and
 * sets the button states. The add and delete buttons feed ChangeRemark, which writes the row,
 * sends all non-empty remarks of this table to the document service, reverts the row on a caught
 * service or communication failure, and refills the fields.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Auxillary;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Dom;
using System.Windows.Forms;
using System.ServiceModel;
using LordaLia.EDocs.Data;
using LordaLia.EDocs.GU46.Service;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    /// <summary>
    /// Контроллер заполнения и редактирования вагонов платы и РД
    /// </summary>
    internal class GU46aTakeWagonViewerController : TableViewController<GU46aWagonViewModel, GU46aTakeWagonTabView>
    {
        private static readonly ControlId btnAdd = ControlId.Intern("ID_GU46a_TAKE_WAGON_BTN_ADD");
        private static readonly ControlId btnDelete = ControlId.Intern("ID_GU46a_TAKE_WAGON_BTN_DELETE");
        private static readonly ControlId txtRemark = ControlId.Intern("ID_GU46a_TAKE_WAGON_COMMENT");

        private static readonly ControlId tabWagons = ControlId.Intern("ID_GU46a_TAKE_TAB_WAGONS");

        private static readonly ControlId lbRemark = ControlId.Intern("ID_GU46a_TAKE_LB_REMARK");

        /// <summary>
        /// Number of the selected row, 0 until a selection; ChangeRemark uses it minus one as the
        /// row's index in PickUpServTable.
        /// </summary>
        int _SelectedInd = 0;

        public GU46aTakeWagonViewerController(IController Parent) : base(Parent) { }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ButtonClicked -= Bind.ToControl(btnAdd, HandlerButtonAddClick, true);
            view.ButtonClicked -= Bind.ToControl(btnDelete, HandlerButtonDeleteClick, true);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.ButtonClicked += Bind.ToControl(btnAdd, HandlerButtonAddClick, true);
            view.ButtonClicked += Bind.ToControl(btnDelete, HandlerButtonDeleteClick, true);
            return view;
        }

        /// <summary>
        /// ev.Data is taken to be a GU46aTakeWagonTabView with a Source. An empty remark shows
        /// "Додати" with delete read-only, and a non-empty one shows "Змінити" with delete enabled.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            var ServTable = (ev.Data as GU46aTakeWagonTabView);
            _SelectedInd = ServTable.Source.Number;
            var Remrak = ServTable.Source.Remark;
            if (string.IsNullOrEmpty(Remrak))
            {
                View.SetString(btnAdd, "Додати");
                View.SetReadonly(btnDelete, true);
            }
            else
            {
                View.SetString(btnAdd, "Змінити");
                View.SetReadonly(btnDelete, false);
            }
            View.SetString(txtRemark, Remrak);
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

        /// <summary>
        /// Number must be the row's 1-based position in PickUpServTable: Number 3 reads and writes
        /// element [2]. Unchanged text returns before any service call.
        /// </summary>
        private void ChangeRemark(string remark) {
            if (_SelectedInd == 0)
                MessageBox.Show("Виберіть сервіс");
            else {
                var ViewModelGU46a = ViewModel as GU46aWagonListViewModel;
                var tmp = ViewModelGU46a.PickUpServTable[_SelectedInd - 1].Remark;
                if (tmp == remark)
                    return;
                ViewModelGU46a.PickUpServTable[_SelectedInd - 1].Remark = remark;
                List<Remark_0_1> serv = new List<Remark_0_1>();
                // Only this table's non-empty remarks are sent, each under an id built from its
                // WagInd, so clearing a remark means leaving it out of the list.
                foreach (var item in ViewModelGU46a.PickUpServTable) {
                    if (!string.IsNullOrEmpty(item.Remark))
                        serv.Add(new Remark_0_1 { id = string.Format("gu46a/services/service[{0}]", item.WagInd), content = item.Remark });
                }
                try
                {
                    ((IGU46Service)Profile.DocumentService).RemarkGU46(ViewModelGU46a.WosId, serv);
                }
                catch (FaultException faultException)
                {
                    MessageBox.Show(faultException.Message);
                    // A service fault or communication failure puts back the earlier remark; a
                    // communication failure also marks the network status as closed first.
                    ViewModelGU46a.PickUpServTable[_SelectedInd - 1].Remark = tmp;
                }
                catch (CommunicationException commException)
                {
                    ViewManager.NetworkStatus = NetworkStatus.Closed;
                    MessageBox.Show(commException.Message);
                    ViewModelGU46a.PickUpServTable[_SelectedInd - 1].Remark = tmp;
                }
                // Refills the fields after success and after either caught failure.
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

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return GU46aWagonListViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Returns the model's PickUpServTable as the table's rows, without filling any extra
        /// header fields.
        /// </summary>
        protected override IEnumerable<GU46aWagonViewModel> QueryData()
        {
            var Model = ViewModel as GU46aWagonListViewModel;
            return Model.PickUpServTable;
        }
    }
}
