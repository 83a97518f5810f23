/*
 * Fills a read-only viewer for an FDU-92 accumulation card and passes the viewer's button events
 * on to this controller's subscribers. The View setter wires a viewer: it gives the viewer's
 * dialog to ConsignmentViewCtrl, moves handlers from the old viewer to the new one and decides
 * which buttons are allowed. LoadDocument then writes the card's fields into labels of that dialog
 * and decides from the card state and the user's certificate whether signing is enabled. It then
 * hands the card to ConsignmentViewCtrl. ConsignmentViewCtrl must be assigned before View, and
 * View before LoadDocument, because each step reads what the one before it set.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

using System.Windows.Forms;
using System.Drawing;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Controls;
using ZalleDor.UI;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Util.Ext;

using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Viewers;

namespace ZalleDor.Controller.Doc
{
	class FDU92DocumentViewerController : BaseDocumentController
	{
		/// <summary>
		/// Child controller that owns the dialog the card fields are written into; the View setter
		/// assigns its View, so this must be set first.
		/// </summary>
		public IConsignmentViewController ConsignmentViewCtrl { get; set; }

		/// <summary>
		/// Interned ids of the labels in the FDU-92 dialog that LoadDocument fills through
		/// SetString or looks up with GetControlByID.
		/// </summary>
		private static ControlId _TxtStationNameCode = ControlId.Intern("ID_FDU92_STATION_NAME_CODE");
		private static ControlId _TxtRoadShortName = ControlId.Intern("ID_FDU92_ROAD_SHORTNAME");
		private static ControlId _TxtDocumentNumber = ControlId.Intern("ID_FDU92_DOCUMENT_NUMBER");
		private static ControlId _TxtRegistrationDate = ControlId.Intern("ID_FDU92_REGISTRATION_DATE");
		private static ControlId _TxtPayerCodeName = ControlId.Intern("ID_FDU92_PAYER_CODE_NAME");
		private static ControlId _TxtNewPayerCodeName = ControlId.Intern("ID_FDU92_NEW_PAYER_CODE_NAME");
		private static ControlId _TxtCargoownerCodeName = ControlId.Intern("ID_FDU92_CARGOOWNER_CODE_NAME");
		private static ControlId _TxtRepresentativeStation = ControlId.Intern("ID_FDU92_REPRESENTATIVE_STATION");
		private static ControlId _TxtRepresentativeCargo = ControlId.Intern("ID_FDU92_REPRESENTATIVE_CARGO");
		private static ControlId _TxtState = ControlId.Intern("ID_FDU92_STATE");
		private static ControlId _TxtEP = ControlId.Intern("ID_FDU92_EP");

		private static ControlId _TxtAgrType = ControlId.Intern("ID_FDU92_AGR_TYPE");
		private static ControlId _TxtAgrProtNumber = ControlId.Intern("ID_FDU92_AGR_PROT_NUM");

		/// <summary>
		/// Card from the last LoadDocument call, kept as FDU92BriefInfo after the cast.
		/// </summary>
		private FDU92BriefInfo _FDU92Info;

		#region События

		/// <summary>
		/// Each event starts as an empty delegate, so the Do* handlers can raise it without a null
		/// check even when nobody has subscribed.
		/// </summary>
		public event EventHandler OnPrint    = delegate { };
		public event EventHandler OnSignData = delegate { };
		public event EventHandler OnRejectData = delegate { };
		public event EventHandler OnClose    = delegate { };
		public event EventHandler OnExport   = delegate { };
		public event EventHandler OnExportPdf = delegate { };
		public event EventHandler OnDelete = delegate { };

		#endregion

		#region Конструкторы
        public FDU92DocumentViewerController(IController parent)
            : base(parent)
        {

        }
		#endregion

		#region Открытые методы

		public void Reset()
		{
			View.Reset();
		}
		#endregion

		#region Открытые свойства

		public bool Print()
		{
			return true;
		}

		IDocumentViewerView _Viewer = null;
		public IDocumentViewerView View { 
			get { return _Viewer; }
			set 
			{
                // This runs on every assignment, even when the same viewer is set again, so
                // ConsignmentViewCtrl always points at the dialog of the viewer given last.
                ConsignmentViewCtrl.View = value.DialogView;
				if (_Viewer != value)
				{
					// Handlers come off the previous viewer before the switch, so a replaced
					// viewer no longer raises this controller's events.
					if (_Viewer != null)
					{
						Logger.Instance.Log(Logger.MessageType.INFO, "Unregistering FDU92 view handlers");
						_Viewer.CloseRequested -= DoClose;
						_Viewer.SignDataRequested -= DoSignData;
						_Viewer.RejectDataRequested -= DoRejectData;
						_Viewer.Delete.Emitted -= DoDelete;
					}

					_Viewer = value;

					if (_Viewer != null)
					{
						Logger.Instance.Log(Logger.MessageType.INFO, "Registering FDU92 view handlers");

						_Viewer.CloseRequested += DoClose;
						_Viewer.PrintingRequested += PrintDoc;
						_Viewer.SignDataRequested += DoSignData;
						_Viewer.RejectDataRequested += DoRejectData;
						_Viewer.Delete.Emitted += DoDelete;

						// The hub takes no signature or rejection of a whole FDU-92, only remarks
						// on its payments (RemarkFDU92), and makes no visual form of it, so sign,
						// reject and the visual form are not offered.
						_Viewer.SignData.Allowed = false;
						_Viewer.RejectData.Allowed = false;
						_Viewer.GetVisualForm.Allowed = false;
						_Viewer.SaveVisualForm.Allowed = false;

						// Of all the actions set up here, Delete is the only one left allowed.
						_Viewer.Print.Allowed = false;

						_Viewer.Edit.Enabled = false;
						_Viewer.Edit.Allowed = false;

						_Viewer.Delete.Enabled = true;
						_Viewer.Delete.Allowed = true;

						_Viewer.Revoke.Enabled = false;
						_Viewer.Revoke.Allowed = false;

						_Viewer.Publish.Enabled = false;
						_Viewer.Publish.Allowed = false;

						_Viewer.GetRCP.Allowed = false;
						_Viewer.GetRCP.Enabled = false;
					}						
				}
			}
		}
		#endregion

		#region Закрытые методы

		protected override void DoStop()
		{
		}

		/// <summary>
		/// The cast throws for any other document type before any label changes. The document
		/// number line adds the K suffix when AuditorSign is "1" and the A suffix when it is "2";
		/// any other value shows the plain number.
		/// </summary>
		protected override void LoadDocument(ArmConsignmentDocument doc)
		{
			//Определяетя тип вагономестного дока
			_FDU92Info = (FDU92BriefInfo)doc;

            // Looks up the display text for the numeric State; its Value is shown before the state
            // date.
            KeyValueSortPair<string, string> stateKVP = FDU92StatusList.StatusListAll[_FDU92Info.State];

			DateTime dt;
			string strDT;

			// A state stamp matching this pattern is shown again as day.month.year hours:minutes
			// in Ukrainian culture; any other value, null or empty included, is shown unchanged.
			if (DateTime.TryParseExact(_FDU92Info.StateDate, "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
				strDT = dt.ToString("dd.MM.yyyy HH:mm", new CultureInfo("uk-UA"));
			else strDT = _FDU92Info.StateDate;

			ConsignmentViewCtrl.View.SetString(_TxtState, string.Format("{0}   {1}", stateKVP.Value, strDT));

			//Станция зарождения и её код
			ConsignmentViewCtrl.View.SetString(_TxtStationNameCode, string.Format("{0}   {1}", _FDU92Info.StationCode, _FDU92Info.StationName));

			//Сокращенное название дороги
			ConsignmentViewCtrl.View.SetString(_TxtRoadShortName, _FDU92Info.RoadShortName);


			//Номер документа
            if (!string.IsNullOrEmpty(_FDU92Info.AuditorSign) && _FDU92Info.AuditorSign.Equals("1"))
                ConsignmentViewCtrl.View.SetString(_TxtDocumentNumber, string.Format("НАКОПИЧУВАЛЬНА КАРТКА № {0} (добір коштів комерційним ревізором (К))", _FDU92Info.DocumentNumber));
            else if (!string.IsNullOrEmpty(_FDU92Info.AuditorSign) && _FDU92Info.AuditorSign.Equals("2"))
                ConsignmentViewCtrl.View.SetString(_TxtDocumentNumber, string.Format("НАКОПИЧУВАЛЬНА КАРТКА № {0} (добір коштів іншими ревізорами, аудит, тощо (А))", _FDU92Info.DocumentNumber));
            else
                ConsignmentViewCtrl.View.SetString(_TxtDocumentNumber, string.Format("НАКОПИЧУВАЛЬНА КАРТКА № {0}", _FDU92Info.DocumentNumber));


			//Собственник или его новый код и ОКПО
            if (string.IsNullOrEmpty(_FDU92Info.NewPayerCode) && string.IsNullOrEmpty(_FDU92Info.NewPayerName))
            {
                // This branch runs only when NewPayerCode and NewPayerName are both empty; the
                // new-payer label is cleared so text from an earlier card does not stay.
                ConsignmentViewCtrl.View.SetString(_TxtPayerCodeName, string.Format("{0}   {1}", _FDU92Info.PayerCode, _FDU92Info.PayerName));
                ConsignmentViewCtrl.View.SetString(_TxtNewPayerCodeName, "");
            }
            else
            {
                // When either part of the new payer is present, the old payer stays visible but
                // struck out and the new payer appears beside it. Both controls must be Labels, or
                // these casts throw.
                Label lblPayerCodeName = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtPayerCodeName);
                Label lblNewPayerCodeName = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtNewPayerCodeName);

                // Builds a Font from the label's current one with Strikeout as its only style,
                // replacing any style it had.
                lblPayerCodeName.Font = new Font(lblPayerCodeName.Font, FontStyle.Strikeout);
                
                ConsignmentViewCtrl.View.SetString(_TxtPayerCodeName, string.Format("{0}   {1}", _FDU92Info.PayerCode, _FDU92Info.PayerName));
                // The new-payer label is then moved to start 10 pixels past the old label's right
                // edge: an old label ending at 240 puts the new one at left 250.
                ConsignmentViewCtrl.View.SetString(_TxtNewPayerCodeName, string.Format("{0}   {1}", _FDU92Info.NewPayerCode, _FDU92Info.NewPayerName));

                
                // ВОТ ЭТО ОТВЕЧАЕТ ЗА ПЕРЕМЕЩЕНИЕ ЛЕЙБЛА НОВЫЙ СОБСТВЕННИК
                lblNewPayerCodeName.Left = lblPayerCodeName.Right + 10;
            }


            //Договор или протокол
            ConsignmentViewCtrl.View.SetString(_TxtAgrType, _FDU92Info.AgrType);

            // Each part is built when its number or its date is present and is empty otherwise.
            // For example, an AgrNumber of 12 with no AgrDate still produces the agreement text,
            // with an empty date after 'від'.
            string strAgr = !string.IsNullOrEmpty(_FDU92Info.AgrNumber) || !string.IsNullOrEmpty(_FDU92Info.AgrDate) ? string.Format("{0} №{1} від {2}р.", _FDU92Info.AgrType, _FDU92Info.AgrNumber, _FDU92Info.AgrDate) : "";
			string strProt = !string.IsNullOrEmpty(_FDU92Info.ProtNumber) || !string.IsNullOrEmpty(_FDU92Info.ProtDate) ? string.Format("Протокол №{0} від {1}р.", _FDU92Info.ProtNumber, _FDU92Info.ProtDate) : "";

            // The two parts are joined by one space, so when neither exists the label gets a
            // single space.
            ConsignmentViewCtrl.View.SetString(_TxtAgrProtNumber, string.Format("{0} {1}", strAgr, strProt));

			//Грузоотправитель
			string str_CO = string.Format("({0}) {1}{2} {3}",
				_FDU92Info.CargoOwnerCode,
				_FDU92Info.CargoOwnerEdrpou,
                string.IsNullOrEmpty(_FDU92Info.CargoOwnerBusinessUnitNum) ? "" : string.Format(@"/{0}", _FDU92Info.CargoOwnerBusinessUnitNum),
				_FDU92Info.CargoOwnerName);

			// Shown as (code) EDRPOU/unit name; the /unit part appears only when
			// CargoOwnerBusinessUnitNum is set. For example, code C, EDRPOU E, unit 3 and name N
			// give (C) E/3 N.
			ConsignmentViewCtrl.View.SetString(_TxtCargoownerCodeName, str_CO);

			//Дата регистрации
			if (DateTime.TryParseExact(_FDU92Info.RegistrationDate, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
				strDT = dt.ToString("dd MMMM yyyy", new CultureInfo("uk-UA"));
			else strDT = _FDU92Info.RegistrationDate;

			// The registration stamp is parsed with a pattern that has no trailing Z and is shown
			// with the full Ukrainian month name; a value that does not match is shown as given.
			ConsignmentViewCtrl.View.SetString(_TxtRegistrationDate, strDT);

			//Ответственная станция и ФИО представителя
			ConsignmentViewCtrl.View.SetString(_TxtRepresentativeStation, _FDU92Info.RepresentativeStation);

			//Ответственный грузовладелец (грузоотправитель или его новый код и ОКПО) и ФИО представителя
			ConsignmentViewCtrl.View.SetString(_TxtRepresentativeCargo, _FDU92Info.RepresentativeCargo);

			#region Set visibilities
			// A card is signable only in states 0 and 1; below it is also made read-only
			// whenever CargoOwnerEdrpou is set and does not match the certificate.
			bool ViewerSettingsReadOnly = _FDU92Info.State != 0 && //Status new
				_FDU92Info.State != 1; //Status to stamp

			// Takes the text after the first O= in the certificate subject, up to the next comma,
			// as the user's organisation id.
			Regex re = new Regex(@"O=([^,]+)", RegexOptions.Compiled);
			Match mt = re.Match(this.Profile.TicketServerClientInstance.CUSubject);
            // With no O= part, secID is null, so any card that has a CargoOwnerEdrpou becomes
            // read-only below.
            string secID = mt.Success ? mt.Groups[1].Value : null;

            // When CargoOwnerEdrpou is null, only the state decides; otherwise the id must match
            // exactly.
            if (_FDU92Info != null && _FDU92Info.CargoOwnerEdrpou != null)
            {
                // The expected id is the EDRPOU, with _unit appended when a business unit number
                // exists: EDRPOU E with unit 3 must match E_3, and plain E would not match.
                string sign = _FDU92Info.CargoOwnerEdrpou;
                if (!string.IsNullOrEmpty(_FDU92Info.CargoOwnerBusinessUnitNum))
                    sign += "_" + _FDU92Info.CargoOwnerBusinessUnitNum;

                ViewerSettingsReadOnly = ViewerSettingsReadOnly || !sign.Equals(secID);
            }

			//Визы
			_Viewer.SignData.Enabled = !ViewerSettingsReadOnly;
			// Only Enabled is set here; whether these buttons are allowed at all was decided in
			// the View setter.
			_Viewer.RejectData.Enabled = !ViewerSettingsReadOnly;
			#endregion

			((FDU92Viewer)ConsignmentViewCtrl.View).SetVisiblePanel(false, false);
			//Признак док ЭП
			ConsignmentViewCtrl.View.SetVisible(_TxtEP, _FDU92Info.isDocEP == "1");

			// Handed over last, after the header labels and button states are set.
			ConsignmentViewCtrl.LoadDocument(_FDU92Info);

		}

		/// <summary>
		/// Raises OnClose only when a viewer is attached, with this controller as sender instead of
		/// the viewer's sender.
		/// </summary>
		void DoClose(object sender, EventArgs e)
		{
			if (_Viewer != null)
			{
				_Viewer.Hide();
				OnClose(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// This and the handlers below pass the viewer's sender and arguments unchanged to the
		/// matching public event.
		/// </summary>
		void PrintDoc(object sender, EventArgs e)
		{
			OnPrint(sender, e);
		}

		void DoExportPdf(object sender, EventArgs e)
		{
			OnExportPdf(sender, e);
		}

		void DoExport(object sender, EventArgs e)
		{
			OnExport(sender, e);
		}

		void DoSignData(object sender, EventArgs e)
		{
			OnSignData(sender, e);
		}

		void DoRejectData(object sender, EventArgs e)
		{
			OnRejectData(sender, e);
		}
        
		void DoDelete(object sender, EventArgs e)
		{
			OnDelete(sender, e);
		}

		#endregion


	}
}
