/*
 * Shows, in a table, the dependent records of one warranty letter partial document and opens a
 * printable view of a chosen record. Assigning CurrentPartialDocument refreshes the fields, and
 * QueryData loads the rows from WarrantyLettersDocStorage by that document's WLId. Selecting a row
 * raises SelectedRow. Double-clicking a row marks the partial document as read, fetches HTML from
 * the document service, shows it, and then asks the parent register controller to update.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.UI;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.WPF.UI;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Register
{
    class WarrantyLettersWagonUZDepsController : TableViewController<WarrantyLettersWagonUZDepsDocument, WarrantyLettersWagonUZDepsView>
    {
        private static readonly ControlId _TableId = ControlId.Intern("ID_WARRANTYLETTERSWAGONUZ_DEPS_TABLE");
        private IController controller;
        /// <summary>
        /// Starts as an empty document, so QueryData returns null until a document with a WLId is
        /// assigned.
        /// </summary>
        private WarrantyLettersWagonUZPartialDocument _CurrentPartialDocument = new WarrantyLettersWagonUZPartialDocument();
		public WarrantyLettersWagonUZPartialDocument CurrentPartialDocument
		{
			get { return _CurrentPartialDocument; }
            // Every assignment calls FillFields at once, even when the value is unchanged.
            set { _CurrentPartialDocument = value; FillFields(); }
        }

        /// <summary>
        /// The empty default handler lets the event be raised without a null check.
        /// </summary>
        public event EventHandler<EventArgs> SelectedRow = delegate {};
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // Raised only when the base selection left a current item, so subscribers can rely on
            // GetSelectedItem.
            if (SelectedEntityItem != null)
                SelectedRow(this, new EventArgs());
        }

        public WarrantyLettersWagonUZDepsController(IController parent)
            : base(parent)
        {
            controller = parent;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.WarrantyLettersWagonUZDepsRegisterSettings;
        }

        protected override IEnumerable<WarrantyLettersWagonUZDepsDocument> QueryData()
        {
            if (_CurrentPartialDocument != null && _CurrentPartialDocument.WLId != null)
                return Profile.WarrantyLettersDocStorage.GetAllWagonUZDeps(_CurrentPartialDocument.WLId);

            // No storage call is made when there is no partial document or no WLId.
            return null;
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentClick(sender, e);
            if (SelectedEntityItem != null)
            {
                Logger.Instance.Log(Logger.MessageType.VERBOSE, string.Format("Opening WarrantyLettersWagonUZ Id={0}", SelectedEntityItem.DocId));

                ISplashView splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Завантаження документа...");

                // The read flag is saved for the partial document's WLId, not for the clicked
                // row's DocId.
                Profile.WarrantyLettersDocStorage.SaveIsReadedWagonUZDocument(_CurrentPartialDocument.WLId, true);
                string html = ((IWLService_Hub)Profile.DocumentService).UzDoc_WL_Print(SelectedEntityItem.DocId);

                string fileName = SelectedEntityItem.DocId + ".html";
                // The HTML is passed as UTF-8 bytes and named after DocId; for example, DocId 42
                // gives "42.html".
                PDF.DoView(System.Text.Encoding.UTF8.GetBytes(html), fileName, null);

                splashView.SplashClose();

                // The direct cast throws InvalidCastException unless the constructor's parent was
                // a WarrantyLettersWagonUZRegisterController.
                WarrantyLettersWagonUZRegisterController warrantyLettersWagonUZRegisterController = (WarrantyLettersWagonUZRegisterController)controller;
                warrantyLettersWagonUZRegisterController.ForceUpdate();
            }
        }

        public WarrantyLettersWagonUZDepsDocument GetSelectedItem()
        {
            return this.SelectedEntityItem;
        }
    }
}
