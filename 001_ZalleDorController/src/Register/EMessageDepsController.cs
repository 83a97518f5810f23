/*
 * Shows the documents related to one e-message in a table under the e-message register. The parent
 * register sets CurrentPartialDocument whenever its selection changes, and each set refills the
 * table from local storage. A click on a related row fetches that document's printed HTML from the
 * service, opens it, marks the parent e-message read and refreshes the parent register.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;


namespace ZalleDor.Controller.Register
{
    internal class EMessageDepsController
        : TableViewController<EMessageDepsDocument, EMessageDepsView>
    {
        /// <summary>
        /// Setting this refills the table at once; null, or a document with a null Id, makes
        /// QueryData return null.
        /// </summary>
        public EMessagePartialDocument CurrentPartialDocument
        {
            get
            {
                return _CurrentPartialDocument;
            }
            set
            {
                _CurrentPartialDocument = value;
                FillFields();
            }
        }
        private EMessagePartialDocument _CurrentPartialDocument = new EMessagePartialDocument();

        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

        private IController controller;

        public EMessageDepsController(IController parent)
            : base(parent)
        {
            controller = parent;
        }
        protected override void DoSetSelectedRow(object sender, EventArgs<Object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // The base handling runs first, then SelectedRow is raised with the same sender and
            // arguments for outside listeners.
            SelectedRow(sender, ev);
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.EMessageDepsRegisterSettings;
        }

        protected override IEnumerable<EMessageDepsDocument> QueryData()
        {

            if (_CurrentPartialDocument != null && _CurrentPartialDocument.Id != null)
                return Profile.EMessageDocStorage.GetAllDeps(_CurrentPartialDocument.Id);

            else return null;
        }

        protected override UI.Interface.ControlId DoGetTableId()
        {
            return _TableId;
        }
        private static readonly ControlId _TableId = ControlId.Intern("ID_EMESSAGES_DEPS_TABLE");

        private void Print()
        {
            string documentHtmlBody = ((LordaLia.UzDocuments.IANService_Hub)Profile.DocumentService).UzDoc_AN_Print(_CurrentPartialDocument.Id);
        }

        protected override void CellContentClick(object sender, EventArgs<string> e)
        {
            base.CellContentClick(sender, e);
            if (SelectedEntityItem == null) { return; }
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Opening EMessageDepsDocument Id={0}", SelectedEntityItem.DocId));

            var wait = ViewManager.EditorSplashView();
            wait.SetMessage("Завантаження документа...");

            // The read flag is set on the parent e-message, not on the related document that was
            // clicked.
            Profile.EMessageDocStorage.SaveIsReadedDocument(_CurrentPartialDocument.Id, true);

            // The HTML is fetched from the service each time rather than read from storage.
            string htmlBody = ((LordaLia.UzDocuments.IANService_Hub)Profile.DocumentService).UzDoc_AN_Print(SelectedEntityItem.DocId);

            String fileName = SelectedEntityItem.DocTypeName + ".html";

            PDF.DoView(Encoding.UTF8.GetBytes(htmlBody), fileName, null);
            wait.SplashClose();

            // The parent passed to the constructor must be an EMessageRegisterController, or this
            // cast throws InvalidCastException; the refresh makes the new read flag show in the
            // parent's rows.
            var par = (EMessageRegisterController)controller;
            par.ForceUpdate();

        }

        /// <summary>
        /// Opens the selected related document, as a click on it does.
        /// </summary>
        public void ViewSelected()
        {
            // The click arguments are passed as null; the handler here reads only
            // SelectedEntityItem.
            CellContentClick(this, null);
        }
    }
}
