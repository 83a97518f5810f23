/*
 * Shows a consignment document as a PDF and lets the user switch between entries of its signing
 * history. LoadDocument reads the change history through Profile.SignerManager, builds one text
 * key per entry plus a header line, and gives both to the viewer's header control. Choosing an
 * entry there calls DocumentHistorySelected, which gets the PDF bytes for that entry from
 * SetVisualFormBytes, writes them to a temporary file and shows it. SignerManager.ChangeHistory is
 * shared state, indexed by the index stored in the header control, so LoadDocument must run before
 * any selection.
 */
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using LordaLia.AEDO.InvoicePresentation;
using LordaLia.WebOffice.Hub.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom.Amplify;
using ZalleDor.Util;
using ZalleDor.UI.Controls;

namespace ZalleDor.Controller.Doc
{
	class PDFDocumentController : BaseController
	{
		#region Поля

		private ArmConsignmentDocument _Document = null;
		private IPDFViewer _PDFViewer = null;
		private PDFDocumentViewer _PDFDocumentViewer = null;

		#endregion

		#region Конструкторы

		/// <summary>
		/// IsTemplate takes precedence over IsAdjacent: a template always gets the template viewer,
		/// and otherwise IsAdjacent picks the adjacent or the ordinary document viewer. DialogView
		/// must be a PDFDocumentViewer, or the as-cast gives null and the subscription throws.
		/// </summary>
		public PDFDocumentController(IController parent, bool IsAdjacent, bool IsTemplate)
			:base(parent)
		{
			if (IsTemplate)
			{
				_PDFViewer = ViewManager.PDFViewer(ZalleDor.UI.Interface.DocumentViewType.PDFTemplate);
			}
			else
			{
				if (IsAdjacent)
					_PDFViewer = ViewManager.PDFViewerAdjacent(ZalleDor.UI.Interface.DocumentViewType.PDFDocument);
				else _PDFViewer = ViewManager.PDFViewer(ZalleDor.UI.Interface.DocumentViewType.PDFDocument);
			}
			// It opens over the register or editor; its close button hides it there again.
			_PDFViewer.EnableCloseBtn = true;

			_PDFDocumentViewer = (_PDFViewer.DialogView as PDFDocumentViewer);
			_PDFDocumentViewer.HeaderCtrl.DocumentHistorySelected += new EventHandler(DocumentHistorySelected);
		}

		/// <summary>
		/// Opens the viewer for the given type and subscribes to history selection like the other
		/// constructor, but does not set EnableCloseBtn itself.
		/// </summary>
		public PDFDocumentController(IController parent, DocumentViewType type)
			: base(parent)
		{
			_PDFViewer = ViewManager.PDFViewer(type);
			_PDFDocumentViewer = (_PDFViewer.DialogView as PDFDocumentViewer);
			_PDFDocumentViewer.HeaderCtrl.DocumentHistorySelected += new EventHandler(DocumentHistorySelected);
		}
		#endregion

		#region Открытые методы
		public void LoadDocument(ArmConsignmentDocument doc)
		{
			ISplashView splashView = ViewManager.EditorSplashView();
			splashView.SetMessage("Завантаження документа...");

			_Document = doc;

			// Fills SignerManager.ChangeHistory for this document; the loop below and
			// SetVisualFormBytes both read that list.
			Profile.SignerManager.ExtractDocumentHistory(_Document.ConsignmentDocumentData);

			List<string> keys = new List<string>();
			// Each entry's data is amplified with the NSI vocabulary before its key is built. An
			// exception stops the loop and is only logged, so keys holds the entries processed
			// before it; the vocabulary connection is closed either way.
			try
			{
				Amplifier ampl = new Amplifier();
				Profile.NsiVocabulary.CreateConnection();
				ampl.SetNsiVocabularyProvider(Profile.NsiVocabulary);

				for (int u = 0; u < Profile.SignerManager.ChangeHistory.Count; u++)
				{
					ampl.Amplify(Profile.SignerManager.ChangeHistory[u].DocumentData);
					var info = Profile.SignerManager.ChangeHistory[u].SignatureInfo;
					// Key format is operation|date with seconds|short name|establishment|post, one
					// key per entry in history order.
					keys.Add(string.Format("{0}|{1}|{2}|{3}|{4}", info.Operation, Useful.DateWithSec(info.DateTime), Useful.FullNameToShortName(info.Name), info.Establishment, info.StaffPost));
				}
			}
			catch (Exception ex)
			{
				Logger.Instance.Log(Logger.MessageType.ERROR, "Unsuccesful load of the document: " + ex.Message);
			}
			finally
			{
				Profile.NsiVocabulary.CloseConnection();
			}

			// With no history keys, a single key is built from the current state name and state
			// date, so the list is never empty.
			if (keys.Count == 0)
			{
				keys.Add(string.Format("{0}|{1}|", _Document.State.Name, Useful.DateWithSec(_Document.ConsignmentDocumentData.StateDate)));
			}

			DocumentGeneralType dType;
			DocumentGeneralCategory dCategory;
			ArmConsignmentDocument.GetDocumentTypeCategory(_Document, out dType, out dCategory);

			LordaLia.WebOffice.Dom.Consignment consignment = _Document.ConsignmentDocumentData.Content;
			// The header is built piece by piece: number with an optional series prefix, name in
			// parentheses, category and type in Ukrainian, then speed if known. Series AB with
			// number 123 adds ' № AB/123', and without a series only ' № 123'.
			StringBuilder stream = new StringBuilder("Відправка");
			if (!String.IsNullOrEmpty(consignment.DocumentNumber))
			{
				stream.AppendFormat(" № {0}{1}", String.IsNullOrEmpty(consignment.DocumentSeries) ? "" : consignment.DocumentSeries + @"/", consignment.DocumentNumber);
			}
			if (!String.IsNullOrEmpty(consignment.DocumentName))
				stream.AppendFormat(" ({0})", consignment.DocumentName);
			stream.AppendFormat(" {0} {1}", ArmConsignmentDocument.DocumentCategoryUkr(dCategory), ArmConsignmentDocument.DocumentTypeUkr(dType));
			if (consignment.SpeedKindInfo != null && !String.IsNullOrEmpty(consignment.SpeedKindInfo.Name))
				stream.AppendFormat(" шв. {0}", consignment.SpeedKindInfo.Name);
			_PDFDocumentViewer.HeaderCtrl.DocumentHeader = stream.ToString();

			splashView.SplashClose();

			_PDFDocumentViewer.HeaderCtrl.DocumentHistory = keys;
		}

		#endregion

		#region Закрытые методы

		private void DocumentHistorySelected(object sender, EventArgs e)
		{
			ISplashView splashView = ViewManager.EditorSplashView();

			// The sender must be the header's ComboBox. Its index is stored in HistoryInd before
			// SetVisualFormBytes runs, because that method reads the entry from there.
			int ind = (sender as ComboBox).SelectedIndex;

			_PDFDocumentViewer.HeaderCtrl.HistoryInd = ind;

			IMainWindowView mainWindow = ViewManager.MainWindowView();
			// The main window stays disabled while the form is fetched; the finally block enables
			// it again on every path.
			mainWindow.Disable();

			try
			{
				splashView.SetMessage("Отримання візуальної форми документа...");

				//document visualization
				byte[] pdfDocument = SetVisualFormBytes(ind);

				// A null result, for example when logged in without a DocumentService, shows
				// nothing but still sets the network status to online.
				if (pdfDocument != null)
				{
					Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.TRACE, 
					    string.Format("Document visual form for document with {0} was received", _Document.OID));

					// ChangeExtension only builds a new path ending in .pdf; WriteAllBytes creates
					// that file, and the viewer opens it by name.
					string pdfFileName = System.IO.Path.ChangeExtension(Path.GetTempFileName(), ".pdf");

					File.WriteAllBytes(pdfFileName, pdfDocument);
					
					
					_PDFViewer.FileName = pdfFileName;
					
					
					_PDFViewer.Show();
				}
				
				ViewManager.NetworkStatus = NetworkStatus.Online;

				splashView.SplashHide();
			}
			catch (System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> ex)
			{
				mainWindow.Enable();
				splashView.SplashHide();

				// A non-zero IssueID is logged and also shown to the user as a time mark.
				string makTime = ex.Detail.IssueID != 0 ? string.Format("Позначка часу: {0}. ", ex.Detail.IssueID) : "";
				Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.ERROR, string.Format("{0}{1}", makTime, Useful.FaultExceptionErrorsFaultToString(ex)));
				ViewManager.MessageBox(string.Format("{0}Помилка під час отримання даних з сервера.", makTime), string.Format("Помилка під час отримання даних з сервера."));
			}
			catch (System.ServiceModel.CommunicationException ex)
			{
				mainWindow.Enable();
				splashView.SplashHide();

				// A connection problem marks the network as not found before the error is
				// reported.
				ViewManager.NetworkStatus = NetworkStatus.NotFound;
				Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.ERROR, ex.Message);
				ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера");
			}
			catch (Exception ex)
			{
				mainWindow.Enable();
				splashView.SplashHide();

				Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.ERROR, string.Format("Error in getting visual form of document {0}: {1}", _Document.OID, ex.ToString()));
				ViewManager.MessageBox("Помилка під час отримання візуальної форми документа.", "Помилка під час отримання візуальної форми документа");
			}
			finally
			{
				mainWindow.Enable();
				splashView.SplashClose();
			}
		}

		/// <summary>
		/// With history present, any entry except the last is rendered from that entry's UzRwcDoc,
		/// while the last entry or an empty history renders the full current document. With three
		/// entries, indexes 0 and 1 render history and index 2 renders the current document. When
		/// not logged in it renders locally with InvoiceVisualizer; when logged in it asks
		/// DocumentService and returns null if there is none.
		/// </summary>
		private byte[] SetVisualFormBytes(int historyInd)
		{
			byte[] pdfDocument = null;

			LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData conDoc = _Document.ConsignmentDocumentData;
			string code = conDoc.Content.BlankInfo != null ? conDoc.Content.BlankInfo.Code : "";

			if (Profile.SignerManager.ChangeHistory.Count > 0
				&& !(historyInd == Profile.SignerManager.ChangeHistory.Count - 1))
			{
				Logger.Instance.Log(Logger.MessageType.TRACE, string.Format("Start VisualizeUzRwcDocument() with {0} and revision {1}",
						_Document.OID,
						_Document.ConsignmentDocumentData.Revision));
				if (!Profile.IsLoggedIn)
				{
					var invoiceVisualizer = new InvoiceVisualizer();
					// Reads HeaderCtrl.HistoryInd, which the caller has set to the same index as
					// historyInd.
					pdfDocument = invoiceVisualizer.Doc2Pdf(Profile.SignerManager.ChangeHistory[_PDFDocumentViewer.HeaderCtrl.HistoryInd].UzRwcDoc);
					invoiceVisualizer.Dispose();
				}
				else if (Profile.DocumentService != null)
					pdfDocument = Profile.DocumentService.VisualizeUzRwcDocument(Profile.SignerManager.ChangeHistory[_PDFDocumentViewer.HeaderCtrl.HistoryInd].UzRwcDoc);

			}
			else
			{
				Logger.Instance.Log(Logger.MessageType.TRACE, string.Format("Start VisualizeConsignmentDocument() for full document with {0} and revision {1}",
						_Document.OID,
						_Document.ConsignmentDocumentData.Revision));
				if (!Profile.IsLoggedIn)
				{
					var invoiceVisualizer = new InvoiceVisualizer();

					var bytes = Profile.SignerManager.ConvertToByte(conDoc);
					pdfDocument = invoiceVisualizer.Doc2Pdf(bytes);
					invoiceVisualizer.Dispose();
				}
				else if (Profile.DocumentService != null) pdfDocument = Profile.DocumentService.VisualizeConsignmentDocument(conDoc);
			}

			return pdfDocument;
		}
		#endregion


	}
}
