/*
 * Edits the cover-documents table of an SMGS 2015 consignment editor: rows are read from
 * InfoSendComplementaryESMGS2015ViewModel.CoverDocs and written back by UpdateViewModel. It also
 * owns a child EditCoverController, created once in the constructor, for adding new covers.
 * Clicking the create-cover button switches the main window to the add-cover interface and opens
 * that child for a new entry. When the child's view closes, the main window goes back to the blank
 * interface. CaptureView attaches the button handler and ReleaseView detaches it, so clicks are
 * handled only while a view is captured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.UI;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Auxillary;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.Controller.Register;
using ZalleDor.Controller.Doc.Consignment;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    internal partial class TableCoverDocsSMGS2015Controller : TableEditController<CoverDocSMGS2015ViewModel, CoverDocSMGS2015Edit>
    {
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

        private Register.EditCoverController newCoverController;
        /// <summary>
        /// True from a create-cover click until the child's view closes; it stops ViewClosed from
        /// being subscribed again on repeat clicks while the child is open.
        /// </summary>
        private bool _newCoverOpened = false;

        IPickerProvider NsiProvider;
        public TableCoverDocsSMGS2015Controller(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            // One child controller serves every create-cover click of this table controller and is
            // bound to the covers register singleton.
            newCoverController = new EditCoverController(CoversRegisterController.Instance, nsiProvider);
            newCoverController.CoverDocSent += newCoverController_CreateNewDocument;
            Controllers.Add(newCoverController);
            NsiProvider = nsiProvider;
        }

        /// <summary>
        /// Unsubscribes itself and clears the flag, so the next click subscribes again with exactly
        /// one handler attached.
        /// </summary>
        private void newCoverController_ViewClosed(object sender, EventArgs e)
        {
            _newCoverOpened = false;
            newCoverController.ViewClosed -= newCoverController_ViewClosed;
            ViewManager.MainWindowView().SelectInterface(MainWindowInterfaceType.Blank);
        }
        
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return InfoSendComplementaryESMGS2015ViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            base.ReleaseView(view);
            // Removes the handler that CaptureView adds for the same button.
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
            ViewManager.MainWindowView().SelectInterface(MainWindowInterfaceType.InvoiceBodyAddCover);

            // Without this check, each extra click while the child is open would add another
            // ViewClosed handler, and the close logic would run once per click.
            if (!_newCoverOpened)
            {
                newCoverController.ViewClosed += newCoverController_ViewClosed;

            }
            // AddNew is called on every click, including when the child view is already open.
            newCoverController.AddNew(false, true, true);
            _newCoverOpened = true;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.CoverDocsSMGS2015Edit;
        }

        protected override IEnumerable<CoverDocSMGS2015ViewModel> QueryData()
        {
            var model = (InfoSendComplementaryESMGS2015ViewModel)ViewModel;
            return model.CoverDocs;
        }
        public override void UpdateViewModel()
        {
            var model = (InfoSendComplementaryESMGS2015ViewModel)ViewModel;
            // Rows whose Description or Count is empty are dropped on write-back. For example, a
            // row with Description "Act" and an empty Count is not stored in CoverDocs.
            model.CoverDocs = Data.Select(x => x.Source).Where(x=>!string.IsNullOrEmpty(x.Description)&&!string.IsNullOrEmpty(x.Count)).ToList();
        }
        public override IEnumerable<Message> GetLogicalErrors()
        {
            return base.GetLogicalErrors();
        }

        protected override ControlId DoGetTableId()
        {
            return SenderDocsTbl;
        }
    }
}
