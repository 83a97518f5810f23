/*
 * Shows one transport document in a read-only viewer and forwards the viewer's toolbar actions as
 * events. DoView creates and wires the view once, clears every field, then fills it from the
 * document's first wagon and cargo. The document's state decides which buttons are enabled, and
 * its blank code decides which back panel is shown. A separate path fetches wagon reports from
 * PelnevanHubService, writes them to temporary HTML files and opens them in PDF viewers. That path
 * retries once after a relogin, and the list of wagons from the technical report is kept so the
 * card-data button in that viewer can request the same wagons.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using Reporter.Dom;


namespace ZalleDor.Controller.Register
{
	/// <summary>
	/// Wraps a document view built on BlockController; the only child controller is the stamp table
	/// controller created in the constructor.
	/// </summary>
	internal class GU27ViewerController: 
		Doc.Consignment.BlockController
	{
		private NsiController NsiCtrl;

		/// <summary>
		/// Null until the first DoView call, which creates it through ViewManager; CaptureView and
		/// DoView cast it to IDocumentViewerView.
		/// </summary>
		public IView View { get; set; }
		/// <summary>
		/// Gets the same View only when DoView shows a non-sp blank, so its view model is loaded
		/// only for those forms.
		/// </summary>
		private TableStampGu27ViewController TableStampGu27Ctrl { get; set; }

		/// <summary>
		/// Joins a code and a name as "(code) name"; for example code 123 and name X give "(123)
		/// X".
		/// </summary>
		private string _codeNameFormat = "({0}) {1}";

		/// <summary>
		/// Built once per type from ArmAreaTypes.All as key/value pairs, with each value boxed to
		/// object.
		/// </summary>
		private readonly static IEnumerable<Cons<string, object>> AreaTypeInitor =
			ArmAreaTypes.All.Map(x => Cons.Make(x.Key, x.Value as object));

		#region Components

			/// <summary>
			/// Interned ids of the view controls; ids with SP in them belong to the back panel used
			/// when the blank code is "83".
			/// </summary>
			static readonly ControlId Name = ControlId.Intern("ID_GU27_NAME");
			static readonly ControlId Date = ControlId.Intern("ID_GU27_DATE");
			static readonly ControlId StartStation = ControlId.Intern("ID_GU27_START_STATION");
			static readonly ControlId StartCountry = ControlId.Intern("ID_GU27_START_COUNTRY");
			static readonly ControlId EndtStation = ControlId.Intern("ID_GU27_END_STATION");
			static readonly ControlId EndCountry = ControlId.Intern("ID_GU27_END_COUNTRY");	
			static readonly ControlId Sender = ControlId.Intern("ID_GU27_SENDER");
			static readonly ControlId ReceiverPost = ControlId.Intern("ID_GU27_RECEIVER_POST");
			static readonly ControlId ReceiverName = ControlId.Intern("ID_GU27_RECEIVER_NAME");
			static readonly ControlId ReceiverDate = ControlId.Intern("ID_GU27_RECEIVER_DATE");

			static readonly ControlId GngCode = ControlId.Intern("ID_GU27_GNG_CODE");
			static readonly ControlId GngName = ControlId.Intern("ID_GU27_GNG_NAME");
			static readonly ControlId EtsngCode = ControlId.Intern("ID_GU27_ETSNG_CODE");
			static readonly ControlId EtsngName = ControlId.Intern("ID_GU27_ETSNG_NAME");
			static readonly ControlId DangerCode = ControlId.Intern("ID_GU27_DANGER_CODE");
			static readonly ControlId DangerAK = ControlId.Intern("ID_GU27_DANGER_AK");
			static readonly ControlId DangerOON = ControlId.Intern("ID_GU27_DANGER_OON");
			static readonly ControlId CargoDate = ControlId.Intern("ID_GU27_CARGO_DATE");
			static readonly ControlId DangerCargoText = ControlId.Intern("ID_GU27_DANGER_CARGO_TEXT");

			static readonly ControlId BackStationFill = ControlId.Intern("ID_GU27_BACK_STATION_FILL");
			static readonly ControlId BackActDate = ControlId.Intern("ID_GU27_BACK_ACT_DATE");
			static readonly ControlId BackStationAgent = ControlId.Intern("ID_GU27_BACK_STATION_AGENT");
			static readonly ControlId BackSenderAgent = ControlId.Intern("ID_GU27_BACK_SENDER_AGENT");

            static readonly ControlId WagonNumber = ControlId.Intern("ID_GU27_WAGON_NUMBER");
			static readonly ControlId WagonType = ControlId.Intern("ID_GU27_WAGON_TYPE");
			static readonly ControlId WagonAxe = ControlId.Intern("ID_GU27_WAGON_AXE");
			static readonly ControlId WagonOwner = ControlId.Intern("ID_GU27_WAGON_OWNER");
            static readonly ControlId WagonTankKind = ControlId.Intern("ID_GU27_WAGON_CALIBR"); 
			static readonly ControlId PanelMain = ControlId.Intern("ID_GU27_MAIN_PANEL");
			static readonly ControlId PanelDsDt = ControlId.Intern("ID_GU27_BACK_PANEL");
			static readonly ControlId PanelDsDtStampAndMark = ControlId.Intern("ID_GU27DtDs_BACK_PANEL");

			static readonly ControlId PanelSp = ControlId.Intern("ID_GU27SP_BACK_PANEL");
            static readonly ControlId BackWagonNumberSp = ControlId.Intern("ID_GU27SP_BACK_WAGON_NUMBER");
			static readonly ControlId BackStationFillSp = ControlId.Intern("ID_GU27SP_BACK_STATION_FILL");
			static readonly ControlId BackActDateSp = ControlId.Intern("ID_GU27SP_BACK_ACT_DATE");
			static readonly ControlId BackWagonViewSp = ControlId.Intern("ID_GU27SP_BACK_WAGON_VIEW");
			static readonly ControlId BackWagonClearSp = ControlId.Intern("ID_GU27SP_BACK_WAGON_CLEAR");
			static readonly ControlId BackStationAgentSp = ControlId.Intern("ID_GU27SP_BACK_STATION_AGENT");
			static readonly ControlId BackWagonAgentSp = ControlId.Intern("ID_GU27SP_BACK_WAGON_AGENT");
			static readonly ControlId BackSenderAgentSp = ControlId.Intern("ID_GU27SP_BACK_SENDER_AGENT");
			static readonly ControlId StationWork = ControlId.Intern("ID_GU27_STATIONW");

		#endregion

		#region Events

			/// <summary>
			/// Each event starts with an empty delegate, so forwarding a view action never needs a
			/// null check, even when nothing subscribed.
			/// </summary>
			public event EventHandler EditDocument = delegate { };

			public event EventHandler NextDocument = delegate { };
			
			public event EventHandler PreviousDocument = delegate { };

			public event EventHandler ExportDocument = delegate { };

			public event EventHandler GetVisualFormDocument = delegate { };

			public event EventHandler SendDocument = delegate { };

			public event EventHandler RevokeDocument = delegate { };

			public event EventHandler DeleteDocument = delegate { };

			public event EventHandler SaveVisualFormDocument = delegate { };

			/// <summary>
			/// Created once by EnsureWagonTechInfoViewer and reused for every later technical
			/// report, so its card-data handler is subscribed only once.
			/// </summary>
			private IPDFViewer _wagonTechInfoViewer;

			/// <summary>
			/// Replaced by a new viewer on every card-data request, unlike the technical-info
			/// viewer.
			/// </summary>
			private IPDFViewer _wagonCartDataViewer;

			/// <summary>
			/// Set just before the technical-info viewer is shown, so a card-data request from that
			/// viewer asks about the wagons of the report it is showing.
			/// </summary>
			private List<string> allWagonsForCartDataRequest = null;

			private DocumentViewType docTypeForCartDataRequest;

		#endregion

		/// <summary>
		/// The nsiCtrl argument is both stored and passed on to CreateChildControllers.
		/// </summary>
		public GU27ViewerController(IController parent, NsiController nsiCtrl) : 
			base(parent)
		{
			NsiCtrl = nsiCtrl;
			CreateChildControllers(nsiCtrl);
		}

		private void CreateChildControllers(NsiController nsiCtrl) 
		{
			// Added to Controllers so the base BlockController holds it together with any other
			// child controllers.
			TableStampGu27Ctrl = new TableStampGu27ViewController(this);
			Controllers.Add(TableStampGu27Ctrl);
		}

		/// <summary>
		/// Must run only once per view instance, because each call adds the handlers again; DoView
		/// calls it only right after it creates the view.
		/// </summary>
		protected void CaptureView()
		{
			var view = View as IDocumentViewerView;
			view.NextDocument.Emitted += new EventHandler(NextDocument_Emitted);
			view.PreviousDocument.Emitted += new EventHandler(PreviousDocument_Emitted);
			view.Edit.Emitted += new EventHandler(Edit_Emitted);
			view.Export.Emitted += new EventHandler(Export_Emitted);
			view.GetVisualForm.Emitted += new EventHandler(GetVisualForm_Emitted);
			view.SaveVisualForm.Emitted += new EventHandler(SaveVisualForm_Emitted);
			view.Publish.Emitted += new EventHandler(Publish_Emitted);
			view.Revoke.Emitted += new EventHandler(Revoke_Emitted);
			view.Delete.Emitted += new EventHandler(Delete_Emitted);
			view.GetWagonTechInfo.Emitted += new System.EventHandler(GetWagonTechInfo_Emitted);
			// The RCP action is both hidden and disabled in this viewer.
			view.GetRCP.Allowed = false;
			view.GetRCP.Enabled = false;
		}

		/// <summary>
		/// Reads the wagon number from the view control, not from the document; when the control is
		/// empty, nothing is requested.
		/// </summary>
		private void GetWagonTechInfo_Emitted(object sender, EventArgs e)
		{
			if(!string.IsNullOrEmpty(View.String(WagonNumber)))
			{
				var singleWagonList = new List<string> ();
				singleWagonList.Add(View.String(WagonNumber));
				GetWagonsInfoViewerShow (singleWagonList, DocumentViewType.WagonTechnicalInfo);
			}
		}

		/// <summary>
		/// The splash stays open until finally closes it, even on failure. An empty list shows
		/// nothing. If both report requests fail, GetWagonInfoReport returns null, GetBytes throws
		/// ArgumentNullException, and the error is logged without showing the viewer.
		/// </summary>
		private void GetWagonsInfoViewerShow(List<string> allWagons, DocumentViewType docType)
		{
			ISplashView splash = ViewManager.EditorSplashView();
			splash.SetMessage("Завантаження документа...");

			_wagonTechInfoViewer = EnsureWagonTechInfoViewer(docType);

			try
			{
				if (allWagons.Count != 0) 
				{
					var report = GetWagonInfoReport(allWagons);
					// Passing false means no UTF-8 byte order mark is written before the HTML.
					UTF8Encoding encoder = new UTF8Encoding(false);
					Byte[] buffer = encoder.GetBytes(report);
					// GetTempFileName creates a unique temporary file, and ChangeExtension only
					// derives a sibling path ending in .html, which the next line writes.
					string fileName = Path.ChangeExtension(Path.GetTempFileName(), ".html");
					File.WriteAllBytes (fileName, buffer);
					_wagonTechInfoViewer.FileName = fileName;
					_wagonTechInfoViewer.AllowedWagonsCartDataBtn = true;
					// These two fields are saved only after the file is ready, so a failed report
					// leaves the previous card-data request in place.
					allWagonsForCartDataRequest = allWagons;
					docTypeForCartDataRequest = docType;
					_wagonTechInfoViewer.Show();
				}
			}
			catch(Exception e)
			{
				Logger.Instance.LogWithStackTrace(Logger.MessageType.ErrorMsg, string.Format("GetWagonsInfoViewerShow is fail: {0}", e.ToString()));
			}
			finally
			{
				splash.SplashClose();
			}
		}

		/// <summary>
		/// Tries the service once; on any exception it logs the error, logs in again and retries
		/// once. If the retry fails too, it logs that and returns null instead of throwing.
		/// </summary>
		private string GetWagonInfoReport (List<string> allWagons)
		{
			try
			{
				Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Get wagon info report is started."));
				return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
			}
			catch(Exception e)
			{
				try
				{
					Logger.Instance.Log(Logger.MessageType.ErrorMsg, string.Format("Помилка запиту тех. характеристик вагонів: {0}", e));

					Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Try relogin"));
					Profile.PelnevanHubServiceLogin();
					Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Successful relogin"));

					Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Get wagon info report is started again."));
					return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
				}
				catch(Exception ex)
				{
					Logger.Instance.Log(Logger.MessageType.ErrorMsg, string.Format("Помилка повторного запиту тех. характеристик вагонів: {0}", ex));
					return null;
				}
			}
		}

		/// <summary>
		/// Creates the viewer on the first call only, so the WagonsCartDataRequested handler is
		/// attached exactly once.
		/// </summary>
		private IPDFViewer EnsureWagonTechInfoViewer(DocumentViewType docType)
		{
			if( _wagonTechInfoViewer != null)
				return _wagonTechInfoViewer;
			_wagonTechInfoViewer = ViewManager.PDFViewer(docType);
			_wagonTechInfoViewer.WagonsCartDataRequested += new System.EventHandler (GetWagonsCartDataViewerShow);
			return _wagonTechInfoViewer;
		}

		/// <summary>
		/// Handles the card-data button of the technical-info viewer, using the wagon list and
		/// document type saved when that report was shown.
		/// </summary>
		private void GetWagonsCartDataViewerShow(object sender, EventArgs e)
		{
			ISplashView splash = ViewManager.EditorSplashView();
			splash.SetMessage("Завантаження документа...");

			_wagonCartDataViewer = ViewManager.PDFViewer(docTypeForCartDataRequest);

			try
			{
				// A null report from GetWagonCardInfo makes FileBody throw; the catch below logs
				// it and no viewer is shown.
				if (allWagonsForCartDataRequest.Count != 0) 
				{
					var report = GetWagonCardInfo ();
					String fileName = Path.ChangeExtension(Path.GetTempFileName(), ".html");
					// The report arrives as bytes and is written unchanged, with no encoding step
					// as for the technical report.
					File.WriteAllBytes (fileName, report.FileBody);
					_wagonCartDataViewer.FileName = fileName;
					_wagonCartDataViewer.Show();
				}
			}
			catch(Exception exc)
			{
				Logger.Instance.LogWithStackTrace(Logger.MessageType.ErrorMsg, string.Format("GetWagonsCartDataViewerShow is fail: {0}", exc.ToString()));
			}
			finally
			{
				splash.SplashClose();
			}
		}

		/// <summary>
		/// Uses the same pattern as GetWagonInfoReport: one relogin and one retry, then null if the
		/// retry also fails.
		/// </summary>
		private DocumentInfo GetWagonCardInfo ()
		{
			try
			{
				Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Get wagon card info is started."));
				return Profile.PelnevanHubService.GetWagonCardInfo(this.allWagonsForCartDataRequest);
			}
			catch(Exception e)
			{
				try
				{
					Logger.Instance.Log(Logger.MessageType.ErrorMsg, string.Format("Помилка запиту картотечних даних вагонів: {0}", e));

					Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Try relogin"));
					Profile.PelnevanHubServiceLogin();
					Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Successful relogin"));

					Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Get wagon card info is started again."));
					return Profile.PelnevanHubService.GetWagonCardInfo(this.allWagonsForCartDataRequest);
				}
				catch(Exception ex)
				{
					Logger.Instance.Log(Logger.MessageType.ErrorMsg, string.Format("Помилка повторного запиту картотечних даних вагонів: {0}", ex));
					return null;
				}
			}
		}

		/// <summary>
		/// This handler and the ones below only raise the matching public event with the view's
		/// sender and arguments.
		/// </summary>
		private void Delete_Emitted(object sender, EventArgs e)
		{
			DeleteDocument (sender, e);
		}

		private void Revoke_Emitted(object sender, EventArgs e)
		{
			RevokeDocument (sender, e);
		}

		private void Publish_Emitted(object sender, EventArgs e)
		{
			SendDocument (sender, e);
		}

		private void GetVisualForm_Emitted(object sender, EventArgs e)
		{
			GetVisualFormDocument(sender, e);
		}

		private void SaveVisualForm_Emitted(object sender, EventArgs e)
		{
			SaveVisualFormDocument(sender, e);
		}

		private void Export_Emitted(object sender, EventArgs e)
		{
			ExportDocument(sender, e);
		}

		private void Edit_Emitted(object sender, EventArgs e)
		{
			EditDocument(sender, e);
		}

		private void PreviousDocument_Emitted(object sender, EventArgs e)
		{
			PreviousDocument(sender, e);
		}

		private void NextDocument_Emitted(object sender, EventArgs e)
		{
			NextDocument(sender, e);
		}

		/// <summary>
		/// Resets every field, because DoView fills a field only when its source data is present,
		/// so without this a previous document's values would stay visible. Date controls are reset
		/// through SetDateTimePicker with null.
		/// </summary>
		void ClearView()
		{
			View.SetString(Name, "");
			View.SetString(Date, "");
			View.SetString(StationWork, "");
			View.SetString(StartStation, "");
			View.SetString(StartCountry, "");
			View.SetString(EndtStation, "");
			View.SetString(EndCountry, "");
			View.SetString(Sender, "");
			View.SetString(ReceiverPost, "");
			View.SetString(ReceiverName, "");
			View.SetDateTimePicker(ReceiverDate, null);
			View.SetString(WagonNumber, "");
			View.SetString(WagonAxe, "");
			View.SetString(WagonOwner, "");
			View.SetString(WagonType, "");
			View.SetString(WagonTankKind, "");
			View.SetString(GngCode, "");
			View.SetString(GngName, "");
			View.SetString(EtsngCode, "");
			View.SetString(EtsngName, "");
			View.SetDateTimePicker(CargoDate, null);
			View.SetString(DangerCode, "");
			View.SetString(DangerAK, "");
			View.SetString(DangerCargoText, "");
			View.SetString(DangerOON, "");

			View.SetString(BackStationFill, "");
			View.SetString(BackActDate, "");
			View.SetString(BackStationAgent, "");
			View.SetString(BackSenderAgent, "");

			View.SetString(BackWagonNumberSp, "");
			View.SetString(BackStationFillSp, "");
			View.SetString(BackActDateSp, "");
			View.SetString(BackWagonViewSp, "");
			View.SetString(BackWagonClearSp, "");
			View.SetString(BackStationAgentSp, "");
			View.SetString(BackWagonAgentSp, "");
			View.SetString(BackSenderAgentSp, "");
		}

		/// <summary>
		/// Only hides the view, so the next DoView call reuses the same instance and its wired
		/// handlers.
		/// </summary>
		void View_CloseRequested(object sender, EventArgs e)
		{
			if (View == null) return;
			View.Hide();
		}

		/// <summary>
		/// Order matters: create and wire the view once, show it, clear it, and only then fill it.
		/// Only the first wagon and its first cargo are displayed.
		/// </summary>
		public void DoView(ArmConsignmentDocument doc)
		{
			if (View == null)
			{
				View = ViewManager.GU27ViewerView();
				CaptureView();
			}
			View.Show();
			ClearView();

			Consignment gu27Doc = doc.ConsignmentDocumentData.Content;

			var stateName = GetStateName(doc);

			var view = View as IDocumentViewerView;
			// Publish needs a synced correct draft; Revoke needs Registered or Received; Edit is
			// enabled for any of the four draft states.
			view.Publish.Enabled = stateName == ArmDocumentStates.CorrectDraftSync.Identifier;
			view.Revoke.Enabled = (
				stateName == ArmDocumentStates.Registered.Identifier ||
				stateName == ArmDocumentStates.RecievedStateName.Identifier);
			view.Edit.Enabled = 
				stateName == ArmDocumentStates.CorrectDraftNotSync.Identifier ||
				stateName == ArmDocumentStates.CorrectDraftSync.Identifier ||
				stateName == ArmDocumentStates.IncorrectDraftNotSync.Identifier ||
				stateName == ArmDocumentStates.IncorrectDraftSync.Identifier;

			// The title suffix comes from the blank code: "81", "82" and "83" map to the three
			// form abbreviations, and any other code adds nothing. The number part is left out
			// when DocumentNumber is empty; series "A" with number "12" gives "№ A/12", and with
			// no series it gives "№ 12".
			View.SetString(
				Name, 
				string.Format("Пересильна накладна ГУ27{0} {1} {2}",
				gu27Doc.BlankInfo.Code == "81" ? "дт"
				: gu27Doc.BlankInfo.Code == "82" ? "дс"
				: gu27Doc.BlankInfo.Code == "83" ? "сп"
				: "",
				gu27Doc.DocumentName,
				string.IsNullOrEmpty(gu27Doc.DocumentNumber)
				? ""
				: "№ " + 
					(string.IsNullOrEmpty(gu27Doc.DocumentSeries)
					? ""
					: gu27Doc.DocumentSeries + "/") + 
					gu27Doc.DocumentNumber));

			// The "83" blank shows only the sp panel; every other code shows the two dt/ds panels
			// and hides the sp panel.
			bool isSpForm = gu27Doc.BlankInfo.Code == "83";
			View.SetVisible(PanelDsDt, !isSpForm);
			View.SetVisible(PanelDsDtStampAndMark, !isSpForm);
			View.SetVisible(PanelSp, isSpForm);
			if (isSpForm)
			{
				// разместить панель бланка сп под главной панелью
				View.SetTop(PanelSp, View.GetTop(PanelMain) + View.GetHeight(PanelMain) + 1);
			}
			else
			{
				// разместить панель штампов и панель бланка дс/дт под главной панелью
				View.SetTop(
					PanelDsDt, 
					View.GetTop(PanelMain) 
						+ View.GetHeight(PanelMain) 
						+ View.GetHeight(PanelDsDtStampAndMark) 
						+ 1);
				// The stamp table controller gets the same view as IConsignmentView and a view
				// model built from the document.
				if (doc != null)
				{
					TableStampGu27Ctrl.View = View as IConsignmentView;
					TableStampGu27Ctrl.ViewModel = TableStampGu27Ctrl.CreateViewModelFromDocument(doc);
				}
			}

			if (gu27Doc.StartStation != null)
			{
				View.SetString(
					StartStation, 
					string.Format(_codeNameFormat, gu27Doc.StartStation.EsrCode, gu27Doc.StartStation.Name));
				// The country is filled only inside the start-station branch, so a missing station
				// also leaves the country empty.
				if (gu27Doc.StartStation.RailwayAdministration != null)
				{
					View.SetString(
						StartCountry, 
						string.Format(
							_codeNameFormat, 
							gu27Doc.StartStation.RailwayAdministration.Code, 
							gu27Doc.StartStation.RailwayAdministration.Name));
				}
			}
			// The end station appears only on the back panel that matches the form, not in the
			// EndtStation control.
			if (gu27Doc.EndStation != null)
			{
				View.SetString(
					isSpForm ? BackStationFillSp : BackStationFill,
					string.Format(
						_codeNameFormat, 
						gu27Doc.EndStation.EsrCode, 
						gu27Doc.EndStation.Name));
			}
			// With a sender code "1", EDRPOU "2" and unit "3", the text is "(1) 2/3 " followed by
			// the RusGermanName result; an empty code gives an empty string even if other parts
			// exist.
			if (gu27Doc.Sender != null)
			{
				var str = 
					!string.IsNullOrEmpty(gu27Doc.Sender.Code)
					? string.Format(
						"({0}) {1}{2} {3}",
						gu27Doc.Sender.Code,
						gu27Doc.Sender.EdrpouCode,
						String.IsNullOrEmpty(gu27Doc.Sender.BusinessUnitNum) 
						? "" 
						: String.Format("/{0}", gu27Doc.Sender.BusinessUnitNum),
						ZalleDor.Util.Useful.RusGermanName(gu27Doc.Sender.Name, gu27Doc.Sender.GermanName))
					: "";
				View.SetString(
					Sender,
					str);
			}
			if (gu27Doc.Consignee != null)
			{
				View.SetString(ReceiverPost, gu27Doc.Consignee.Position);
				View.SetString(ReceiverName, gu27Doc.Consignee.Name);
				// FillDate is used for both the receiver date and the header Date control.
				View.SetString(ReceiverDate, gu27Doc.Consignee.FillDate);
				View.SetString(Date, gu27Doc.Consignee.FillDate);
			}

			// Any() is checked before indexing, so an empty wagon list leaves every wagon and
			// cargo field cleared.
			if (gu27Doc.LoadingStructure != null
			    && gu27Doc.LoadingStructure.Wagons != null 
			    && gu27Doc.LoadingStructure.Wagons.Any() 
			    && gu27Doc.LoadingStructure != null 
			    && gu27Doc.LoadingStructure.Wagons[0] != null)
			{
				var wagon = gu27Doc.LoadingStructure.Wagons[0];
                View.SetString(WagonNumber, wagon.Number);
                // The number is also written to the sp back panel whatever the form, which is
                // harmless because that panel is hidden on non-sp forms.
                View.SetString(BackWagonNumberSp, wagon.Number);
                View.SetString(WagonTankKind, wagon.TankKindName);
                View.SetString(
					WagonAxe,
					wagon.AxesCount.HasValue ? wagon.AxesCount.Value.ToString() : "");
				if (wagon.RailwayAdministration != null)
				{
					View.SetString(
						WagonOwner, 
						string.Format(_codeNameFormat, wagon.RailwayAdministration.Code, wagon.RailwayAdministration.Name));
				}
				if (wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null)
				{
					View.SetString(WagonType, wagon.RollingStock.RollingStockInfo.Name);
				}
				if (wagon.Cargos != null && wagon.Cargos.Any() && wagon.Cargos[0] != null)
				{
					var cargo = wagon.Cargos[0];
					if (cargo.EtsngInfo != null)
					{
						// The code control gets the combined "(code) name" text, and the separate
						// name controls stay empty after ClearView.
						View.SetString(EtsngCode, string.Format(_codeNameFormat, cargo.EtsngInfo.Code, cargo.EtsngInfo.Name));
					}
					if (cargo.GngInfo != null)
					{
						View.SetString(GngCode, string.Format(_codeNameFormat, cargo.GngInfo.Code, cargo.GngInfo.Name));
					}
					if (cargo.Danger != null)
					{
						// Class 3 with subclass 1 shows as "3/1"; an empty subclass shows just
						// "3".
						View.SetString(DangerCode, cargo.Danger.Class_ + (string.IsNullOrEmpty(cargo.Danger.SubClass) ? "" : "/" + cargo.Danger.SubClass));
						View.SetString(DangerOON, cargo.Danger.UNCode);
						View.SetString(DangerAK, cargo.Danger.EmergencyCardNumber);
						View.SetString(DangerCargoText, cargo.Danger.DangerText);
					}
				}
			}

			// DateTime.Parse uses the current culture, and a value it cannot parse throws a
			// FormatException out of DoView, since nothing here catches it.
			View.SetString(
				CargoDate,
				string.IsNullOrEmpty(gu27Doc.RealDeliverDateTime) ? "" : DateTime.Parse(gu27Doc.RealDeliverDateTime).ToDateStr());
			View.SetString(
				isSpForm ? BackActDateSp : BackActDate,
				string.IsNullOrEmpty(gu27Doc.RealDeliverDateTime) ? "" : DateTime.Parse(gu27Doc.RealDeliverDateTime).ToDateStr());
			if (gu27Doc.ArrivalCashier != null)
			{
				View.SetString(
					isSpForm ? BackStationAgentSp : BackStationAgent,
					gu27Doc.ArrivalCashier.Name);
			}
			if (gu27Doc.TW != null)
			{
				View.SetString(
					isSpForm ? BackSenderAgentSp : BackSenderAgent,
					gu27Doc.TW.CargoSenderName);
			}
			if(gu27Doc.StationWorkKindInfo != null)
				View.SetString(StationWork, gu27Doc.StationWorkKindInfo.Name);
		}

		/// <summary>
		/// Prefers the identifier of the attached State object and falls back to the StateName
		/// stored in the document data when State is null.
		/// </summary>
		string GetStateName(ArmConsignmentDocument doc)
		{
			return doc.State != null ? doc.State.Identifier : doc.ConsignmentDocumentData.StateName;
		}
	}
}
