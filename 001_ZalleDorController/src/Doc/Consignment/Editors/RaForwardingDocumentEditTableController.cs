/*
 * Manages a grid of forwarding documents together with a child table of their wagons. The
 * constructor builds the child RaForwardingWagonTableController on the editor's dialog view.
 * Selecting a document row then hands that document's Carriages to the child. Assigning
 * ForwardingDocument stores the list and runs FillFields, giving one RaForwardingDocument entity
 * per RA_Header_Doc. UpdateCurrent and DeleteCurrent add to or remove from that list and then
 * reload the table.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.Dom;
using LordaLia.UzDocuments;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    class RaForwardingDocumentEditTableController : TableEditController<RaForwardingDocument, RaForwardingDocumentTabEdit>
    {
        #region str
        private readonly ControlId _TableId = ControlId.Intern("ID_DOCUMENT_FORWARDING_TABLE_EDIT");
        private IPickerProvider NsiProvider;
        #endregion

        #region Properties

        private List<RA_Header_Doc> _ForwardingDocument;
        public List<RA_Header_Doc> ForwardingDocument
        {
            get
            {
                return _ForwardingDocument;
            }

            set
            {
                _ForwardingDocument = value;
                FillFields();
            }
        }

        public RaForwardingWagonTableController ForwardingWagonTblController { get; set; }
        #endregion

        public RaForwardingDocumentEditTableController(IController parent, IPickerProvider nsi, IDocumentEditorView view)
            : base(parent, nsi)
        {
            // The child controller is created before NsiProvider is stored, and it receives the
            // same parent and nsi directly.
            CreateChildEditController(parent, nsi, view);
            NsiProvider = nsi;
        }

        public void CreateChildEditController(IController parent, IPickerProvider nsi, IDocumentEditorView view)
        {
            // Clearing first means that a second call replaces any earlier child controllers
            // instead of adding another one beside them.
            Controllers.Clear();
            ForwardingWagonTblController = new RaForwardingWagonTableController(parent, nsi, view);
            Controllers.Add(ForwardingWagonTblController);
            ForwardingWagonTblController.View = view.DialogView;
            ForwardingWagonTblController.SettingsSimple = Profile.Settings;
            // The wagon table starts with an empty carriage list until a document row is selected.
            ForwardingWagonTblController.ForwardingWagon = new List<Carriage>();
        }

        public void UpdateCurrent(RA_Header_Doc item)
        {
            // A null item is ignored. Otherwise the item is appended to the list held by
            // ForwardingDocument, which must already be set, and the table is reloaded.
            if (item != null)
            {
                _ForwardingDocument.Add(item);
                DoReloadTableData();
            }
        }

        public bool DeleteCurrent()
        {
            // Removes the first document whose number equals the selected row's Number, then
            // reloads. The return value tells whether any documents remain: deleting the only
            // document gives false. With no selection nothing is removed, but the remaining count
            // is still reported.
            if (SelectedEntityItem != null)
            {
                _ForwardingDocument.Remove(_ForwardingDocument.FirstOrDefault(t => t.number.Equals(SelectedEntityItem.Number)));
                DoReloadTableData();
            }
            if (_ForwardingDocument.Count > 0)
                return true;
            else
                return false;
        }

        protected override void DoSetSelectedRow(object sender, ZalleDor.Util.EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // After the base selection runs, the wagon table follows it, taking the selected
            // document's Carriages or a new empty list when nothing is selected.
            if (SelectedEntityItem != null)
                ForwardingWagonTblController.ForwardingWagon = SelectedEntityItem.Carriages;
            else
                ForwardingWagonTblController.ForwardingWagon = new List<Carriage>();
        }

        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.RaForwardingDocumentSettings;
        }

        protected override IEnumerable<RaForwardingDocument> QueryData()
        {
            // Each RA_Header_Doc is wrapped in a new RaForwardingDocument. A null list yields one
            // blank document, and an empty list yields none.
            if (_ForwardingDocument != null)
            {
                foreach (var item in _ForwardingDocument)
                    yield return new RaForwardingDocument(item);
            }
            else
                yield return new RaForwardingDocument();
        }

    }
}
