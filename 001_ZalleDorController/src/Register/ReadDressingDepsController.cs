/*
 * Lists the documents that depend on one partial readdressing document and opens a chosen one as a
 * printable HTML page. The partial document set from outside drives the table: QueryData fetches
 * its dependents from the document storage. A double-click marks the partial document as read,
 * prints the selected dependent through the document service and shows it. It then asks the parent
 * register to refresh.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Register;
using ZalleDor.Controller.Doc.Consignment;

using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.ViewModel;
using ZalleDor.UI.Controls.Consignment.DataViews;

using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Register
{
	internal class ReadDressingDepsController : TableViewController<ReadDressingDepsDocument, ReadDressingDepsView>
	{	
		public ReadDressingDepsController (IController parent) : base (parent)
		{
			controller = parent;
		}
		IController controller; 
		
		private static readonly ControlId _TableId = ControlId.Intern ("ID_READDRESSING_DEPS_TABLE");
		
		/// <summary>
		/// The instance starts non-null, but its Id may still be null, and then the table gets no
		/// rows.
		/// </summary>
		private ReadDressingPartialDocument _CurrentPartialDocument = new ReadDressingPartialDocument();
		
		public ReadDressingPartialDocument CurrentPartialDocument
		{
			get { return _CurrentPartialDocument;}
			set
			{
				_CurrentPartialDocument = value;
				// FillFields runs only after the field is stored, so the data query sees the new
				// document.
				FillFields();
			}
		}
		
		/// <summary>
		/// The empty default handler lets the event be raised without a null check.
		/// </summary>
		public event EventHandler<EventArgs> SelectedRow = (a, b) => {};
		
		protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
		{
			base.DoSetSelectedRow (sender, ev);
			// Listeners hear of a selection only after the base handling has left a selected item.
			if (SelectedEntityItem != null)
				SelectedRow(this, new EventArgs());
		}
		
		protected override ITableSettings GetSettingSource ()
		{
			return SettingsSimple.UI.ReadDressingDepsRegisterSettings;
		}
		
		protected override IEnumerable<ReadDressingDepsDocument> QueryData ()
		{
			// Both checks are needed, because a document without an Id has no dependents to look
			// up.
			if (_CurrentPartialDocument != null && _CurrentPartialDocument.Id != null)
				return Profile.ReadDressingDocStorage.GetAllDeps(_CurrentPartialDocument.Id);

			else return null;
		}
		
		protected override ControlId DoGetTableId ()
		{
			return _TableId;
		}
		
		protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
		{
			base.CellContentClick (sender, e);

			if (SelectedEntityItem == null)
				return;
			
			Logger.Instance.Log(Logger.MessageType.User, String.Format("Opening ReadDressingDepsDocument Id={0}", SelectedEntityItem.DocId));

			ISplashView splashView = ViewManager.EditorSplashView ();
			splashView.SetMessage ("Завантаження документа...");
			try
			{

			// The read flag goes on the partial document's Id, not on the clicked dependent's
			// DocId.
			Profile.ReadDressingDocStorage.SaveIsReadedDocument (_CurrentPartialDocument.Id, true);

			string html = ((IRAService_Hub)Profile.DocumentService).UzDoc_RA_Print(SelectedEntityItem.DocId);

			// The file is named after the document, so DocId 42 is shown as "42.html".
			string fileName = SelectedEntityItem.DocId + ".html";

			PDF.DoView(System.Text.Encoding.UTF8.GetBytes(html), fileName, null);
			}
			finally
			{
				// The splash closes even when saving, printing or viewing throws.
				splashView.SplashClose ();
			}

			// The parent must be a ReadDressingRegisterController, and this refresh runs only if
			// no exception left the try block.
			ReadDressingRegisterController cont = (ReadDressingRegisterController)controller;
			cont.ForceUpdate ();
		}

        public ReadDressingDepsDocument GetSelectedItem()
        {
            return SelectedEntityItem;
        }

    }
}
