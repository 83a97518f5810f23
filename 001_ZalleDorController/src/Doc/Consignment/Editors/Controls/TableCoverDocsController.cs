/*
 * Runs the cover-documents table of a consignment editor. Rows come from the view model's
 * CoverDocs list. On update, only rows with a non-empty description are written back. A button on
 * the captured view opens a separate cover editor controller and switches the main window to the
 * cover-doc interface. When that editor's view closes, the window switches back to the consignment
 * editor. The _newCoverOpened flag keeps the close handler subscribed at most once per opening.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors;
using IView = ZalleDor.UI.Interface.IView;
using ZalleDor.Controller.Auxillary;
using Bind = ZalleDor.Controller.Auxillary.Bind;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    partial class TableCoverDocsController : TableEditController<CoverDocViewModel, CoverDocEdit>
    {
        #region Id
        /// <summary>
        /// SenderDocsTbl is the table id returned by DoGetTableId, and CreateCowerBtn is the button
        /// wired in CaptureView.
        /// </summary>
        private static readonly ControlId SenderDocsTbl = ControlId.Intern("ID_SENDERDOC_CONTROL");
        private static readonly ControlId CreateCowerBtn = ControlId.Intern("ID_COVER_NEW");
        private static readonly ControlId PathId = ControlId.Intern("CoverPath");
        private static readonly ControlId TypeCodeId = ControlId.Intern("CoverTypeCode");
        private static readonly ControlId TypeNameId = ControlId.Intern("CoverTypeName");
        private static readonly ControlId NameId = ControlId.Intern("CoverName");
        private static readonly ControlId RegNumId = ControlId.Intern("CoverRegNum");
        private static readonly ControlId RegDateId = ControlId.Intern("CoverRegDate");
        private static readonly ControlId ValidFromDateId = ControlId.Intern("CoverValidFromDate");
        private static readonly ControlId ValidToDateId = ControlId.Intern("CoverValidToDate");
        private static readonly ControlId DescriptionId = ControlId.Intern("CoverDescription");
        private static readonly ControlId OkId = ControlId.Intern("CoverOk");
        private static readonly ControlId ChooseFileId = ControlId.Intern("CoverChooseFile");
        private static readonly ControlId ChooseTypeId = ControlId.Intern("CoverChooseType");
        #endregion

        private EditCoverController newCoverController;

        /// <summary>
        /// True from a create-cover click until the cover editor's view closes; it stops ViewClosed
        /// from being subscribed twice.
        /// </summary>
        private bool _newCoverOpened = false;

        IPickerProvider NsiProvider;

        public TableCoverDocsController(IController parent,  IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            // The cover editor is built once per table controller and added to Controllers; its
            // CoverDocSent event is routed to newCoverController_CreateNewDocument.
            newCoverController = new EditCoverController(CoversRegisterController.Instance, nsiProvider);
            newCoverController.CoverDocSent += newCoverController_CreateNewDocument;
            Controllers.Add(newCoverController);
            NsiProvider = nsiProvider;
        }


        void newCoverController_ViewClosed(object sender, EventArgs e)
        {
            _newCoverOpened = false;
            // The handler detaches itself, so the next HandleCreateCover subscribes afresh;
            // without this the handler would run once more for every earlier opening.
            newCoverController.ViewClosed -= newCoverController_ViewClosed;
            ViewManager.MainWindowView().SelectInterface(MainWindowInterfaceType.ConsignmentEditor);
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return InfoSendComplementaryEViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);
            // Mirrors the subscription made in CaptureView, so the create-cover button is unbound
            // when the view is released.
            view.ButtonClicked -= Bind.ToControl(CreateCowerBtn, HandleCreateCover);

            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            base.CaptureView(view);
            view.ButtonClicked += Bind.ToControl(CreateCowerBtn, HandleCreateCover);
            return view;
        }


        private void HandleCreateCover(ControlId id)
        {
            ViewManager.MainWindowView().SelectInterface(MainWindowInterfaceType.CoverDocEditor);

            // Repeated clicks before the editor closes skip the subscription, so one close still
            // restores the consignment editor only once.
            if (!_newCoverOpened)
            {
                newCoverController.ViewClosed += newCoverController_ViewClosed;
            }
            newCoverController.AddNew(false, true, false);

            _newCoverOpened = true;
        }

        protected override ITableSettings GetSettingSource()
        {
            // Column and layout settings for this table are read from the user profile's
            // cover-docs section.
            return Profile.Settings.UI.BlanksEdit.GuWagon.CoverDocsEdit;
        }

        protected override IEnumerable<CoverDocViewModel> QueryData()
        {
            // The cast assumes the view model was built by CreateViewModelFromDocument; any other
            // type throws InvalidCastException.
            var vm = (InfoSendComplementaryEViewModel)ViewModel;
            return vm.CoverDocs;
        }

        protected override ControlId DoGetTableId()
        {
            return SenderDocsTbl;
        }

        public override void UpdateViewModel()
        {
            var vmGU = (InfoSendComplementaryEViewModel)ViewModel;
            // Replaces the whole list rather than merging. For rows whose descriptions are "A", ""
            // and null, only the "A" row is kept.
            vmGU.CoverDocs = Data.Select(x => x.Source).Where(x => !string.IsNullOrEmpty(x.Description)).ToList();
        }


        public override IEnumerable<Message> GetLogicalErrors()
        {
            return base.GetLogicalErrors();
        }
    }
}
