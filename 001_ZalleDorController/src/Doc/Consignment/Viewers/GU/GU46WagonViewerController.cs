/*
 * Shows the wagons of a GU46 document as a table and lets the user set, change or clear a remark
 * on one wagon. Row selection stores the wagon number and fills the remark box and buttons. Both
 * buttons call ChangeRemark, which edits the list view model, sends all non-empty wagon remarks to
 * the GU46 document service, restores the old text if the call fails, and refreshes the fields.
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
using System.Windows.Forms;
using LordaLia.EDocs.Data;
using LordaLia.EDocs.GU46.Service;
using Bind = ZalleDor.Controller.Auxillary.Bind;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    // Контроллер вьювера вагонов.
    internal class GU46WagonViewerController : TableViewController<GU46WagonViewModel,
        GU46WagonTabView>
    {
        #region Constants

        private static readonly ControlId btnAdd = ControlId.Intern("ID_GU46_WAGON_BTN_ADD");
        private static readonly ControlId btnDelete = ControlId.Intern("ID_GU46_WAGON_BTN_DELETE");
        private static readonly ControlId txtRemark = ControlId.Intern("ID_GU46_WAGON_COMMENT");
        private static readonly ControlId tabWagons = ControlId.Intern("ID_GU46_TAB_WAGONS");
        private static readonly ControlId lbRemark = ControlId.Intern("ID_GU46_LB_REMARK");

        #endregion Constants

        #region Variables

        /// <summary>
        /// 1-based number of the selected wagon; 0 means none is selected. Wagon number 2 addresses
        /// Wagons[1].
        /// </summary>
        private int _SelectedInd = 0;

        #endregion Variables

        #region Constructors

        public GU46WagonViewerController(IController Parent) : base(Parent)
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

        /// <summary>
        /// Attaches the add and delete handlers; ReleaseView removes the same pair.
        /// </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.ButtonClicked += Bind.ToControl(btnAdd, HandlerButtonAddClick);
            view.ButtonClicked += Bind.ToControl(btnDelete, HandlerButtonDeleteClick);

            return view;
        }

        /// <summary>
        /// Keeps the button state in step with the selection. An empty remark shows the add caption
        /// and locks Delete, while a present one shows the change caption and unlocks it. The
        /// remark box always shows the row's text.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);

            GU46WagonTabView SelectedRow = ev.Data as GU46WagonTabView;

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

        /// <summary>
        /// Adds nothing to the base; ChangeRemark calls it to refresh the view after each attempt.
        /// </summary>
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
            // Without a selection, the only result is a prompt to choose a wagon.
            if (_SelectedInd == 0)
                MessageBox.Show("Виберіть вагон");
            else
            {
                var viewModel = (GU46WagonListViewModel)ViewModel;

                string SelectedRemark = viewModel.Wagons[_SelectedInd - 1].Remark;

                // Returns before any service call or refresh when the remark is unchanged.
                if (SelectedRemark == remark)
                    return;

                // Edited first so the list built below carries the new text; SelectedRemark keeps
                // the old text for rollback.
                viewModel.Wagons[_SelectedInd - 1].Remark = remark;

                // Sends every wagon that still has a remark, so a cleared one drops out of the
                // list. Wagon index 4 gives the id gu46/wagons/wagon[4].
                List<Remark_0_1> listRemark = new List<Remark_0_1>();
                foreach (GU46WagonViewModel wagon in viewModel.Wagons)
                {
                    if (!string.IsNullOrEmpty(wagon.Remark))
                        listRemark.Add(new Remark_0_1 { id = String.Format("gu46/wagons/wagon[{0}]", wagon.WagInd), content = wagon.Remark });
                }

                // On a service fault, the old remark is restored after the message. On a
                // communication failure, the network status is first set to disconnected, then the
                // old remark is restored.
                try
                {
                    ((IGU46Service)Profile.DocumentService).RemarkGU46(viewModel.WosId, listRemark);
                }
                catch (System.ServiceModel.FaultException ex)
                {
                    MessageBox.Show(ex.Message);
                    viewModel.Wagons[_SelectedInd - 1].Remark = SelectedRemark;
                }
                catch (System.ServiceModel.CommunicationException commEx)
                {
                    ViewManager.NetworkStatus = NetworkStatus.Disconnected;
                    MessageBox.Show(commEx.Message);
                    viewModel.Wagons[_SelectedInd - 1].Remark = SelectedRemark;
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
            return Settings.GU46Wagon;
        }

        public override IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return GU46WagonListViewModel.FromDocument(doc);
        }

        /// <summary>
        /// The cast requires the view model to be a GU46WagonListViewModel, as set by
        /// GU46ViewerController.LoadDocument or CreateViewModelFromDocument.
        /// </summary>
        protected override IEnumerable<GU46WagonViewModel> QueryData()
        {
            var viewModel = (GU46WagonListViewModel)ViewModel;

            return viewModel.Wagons;
        }

        #endregion Protected members
    }
}
