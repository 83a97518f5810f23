/*
 * Runs the modal seals dialog. InitSource hands the seal list to an inner TableSealsController,
 * and ShowDialog stores the station code and name and opens the view. Showing the view fills the
 * table with them, and OK writes the table back and raises ChangedSealsTable with the seal list.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Dialog
{
    internal class SealsEditController : BaseController
    {
        private static readonly ControlId btnOKZPP = ControlId.Intern("ID_OK_BTN");

        private string StationCode;
        private string StationName;
        private IModalView _SealsEditView;

        /// <summary>
        /// Starts with an empty handler so it can be raised without subscribers.
        /// </summary>
        public event DelChangeSealsTable ChangedSealsTable = (a, b) => { };
        public delegate void DelChangeSealsTable(object sender, List<SealViewModelEdit> e);

        public SealsEditController(IController Parent, IPickerProvider nsiProvider) : base(Parent)
        {
            _SealsEditView = Parent.ViewManager.CurrentSealsEdit();
            // The inner table controller is built with the default TransportationKind.
            _tableSealsController = new TableSealsController(Parent, nsiProvider, default(TransportationKind));
            CaptureView();
        }

        protected IViewModel ViewModel { get; set; }

        protected void CaptureView()
        {
            SealsEditView.ViewShown += _SealsEditView_ViewShown;
            SealsEditView.ButtonClicked += Bind.ToControl(btnOKZPP, HandlerOKBtnClick, true);
        }

        private void _SealsEditView_ViewShown(object sender, EventArgs e)
        {
            // Uses the station values stored by ShowDialog, which sets them just before ShowModal.
            _tableSealsController.InitFields(SealsEditView, StationName, StationCode);
        }

        private void HandlerOKBtnClick(ControlId id)
        {
            // Pushes table edits into the seal list before listeners receive it.
            _tableSealsController.UpdateViewModel();
            ChangedSealsTable(this, _tableSealsController.Qdata);
        }

        private IModalView SealsEditView
        {
            get { return _SealsEditView; }
            set { _SealsEditView = value; }
        }

        private TableSealsController _tableSealsController { get; set; }

        public ModalResult ShowDialog(string stationCode, string stationName)
        {
            StationCode = stationCode;
            StationName = stationName;
            return _SealsEditView.ShowModal();
        }

        internal void InitSource(List<SealViewModelEdit> source)
        {
            _tableSealsController.Qdata = source;
        }
    }
}
