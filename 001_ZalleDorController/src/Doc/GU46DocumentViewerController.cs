/*
 * Shows a GU-46 document in a viewer. The View setter subscribes to the viewer's command events
 * and sets which commands are offered. LoadDocument fills the header labels from a GU46BriefInfo,
 * decides whether signing and rejecting are enabled, then passes the document to
 * ConsignmentViewCtrl for the rest of the display. Six handlers only re-raise a view command as
 * one of this controller's public events with the same sender and arguments, so the subscriber
 * decides what happens. ConsignmentViewCtrl must be set before View, and View before LoadDocument,
 * because each step uses the one before it.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;
using System.Text.RegularExpressions;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.ExternalFormats;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Controls;
using System.Collections.Generic;
using ZalleDor.UI.Controls.Consignment.Viewers;

namespace ZalleDor.Controller.Doc
{
    internal class GU46DocumentViewerController : BaseDocumentController
    {
        /// <summary>
        /// Keys of the header labels in the viewer dialog. They are interned once and shared by all
        /// instances, and LoadDocument uses them to set each label's text or visibility.
        /// </summary>
        private static readonly ControlId _TxtState = ControlId.Intern("ID_GU46_STATE");
        private static readonly ControlId _TxtStationCodeName = ControlId.Intern("ID_GU46_STATION_CODE_NAME");
        private static readonly ControlId _TxtRoadShortName = ControlId.Intern("ID_GU46_ROAD_SHORTNAME");
        private static readonly ControlId _TxtDocumentNumber = ControlId.Intern("ID_GU46_DOCUMENT_NUMBER");
        private static readonly ControlId _TxtBranchCodeName = ControlId.Intern("ID_GU46_BRANCH_CODE_NAME");
        private static readonly ControlId _TxtPayerCodeName = ControlId.Intern("ID_GU46_PAYER_CODE_NAME");
        private static readonly ControlId _TxtNewPayerCodeName = ControlId.Intern("ID_GU46_NEW_PAYER_CODE_NAME");
        private static readonly ControlId _TxtCargoOwnerCodeName = ControlId.Intern("ID_GU46_CARGOOWNER_CODE_NAME");
        private static readonly ControlId _TxtRepresentativeStation = ControlId.Intern("ID_GU46_REPRESENTATIVE_STATION");
        private static readonly ControlId _TxtRepresentativeCargo = ControlId.Intern("ID_GU46_REPRESENTATIVE_CARGO");
        private static readonly ControlId _TxtTotalSum = ControlId.Intern("ID_GU46_TOTALSUM");
        private static readonly ControlId _TxtKursFranka = ControlId.Intern("ID_GU46_KURS_FRANKA");
        private static readonly ControlId _TxtKvitSum = ControlId.Intern("ID_GU46_KVIT_SUM");
        private static readonly ControlId _TxtStattiDoh = ControlId.Intern("ID_GU46_STATTI_DOH");
        private static readonly ControlId _AddPanel = ControlId.Intern("ID_GU46a_ADD_PANEL");
        private static readonly ControlId _TxtEP = ControlId.Intern("ID_GU46_EP");

        #region Members

        /// <summary>
        /// Set by LoadDocument and null until then. GetWagonTechInfo returns early while it is
        /// null.
        /// </summary>
        private GU46BriefInfo _GU46Info;
        private IDocumentViewerView _Viewer = null;
        private SgrSerializer _SgrSerializer = new SgrSerializer();

        #endregion

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="parent">экземпляр родительского контроллера</param>
        public GU46DocumentViewerController(IController parent)
            : base(parent)
        {
        }

        /// <summary>
        /// С какого интерфейса вызван
        /// </summary>
        public MainWindowInterfaceType ReturnTo { get; set; }

        /// <summary>
        /// Сброс контроллера просмотра документа
        /// </summary>
        public void Reset()
        {
            // Delegates to the current view, so View must already be assigned or this throws.
            View.Reset();
        }

        /// <summary>
        /// Печать документа
        /// </summary>
        public bool Print()
        {
            return true;
        }

        #region IDocumentViewerController Members

        /// <summary>
        /// Управляемое представление
        /// </summary>
        public IDocumentViewerView View
        {
            get
            {
                return _Viewer;
            }
            set
            {
                // Runs on every assignment, even when the same view is set again and before the
                // equality check. So value must not be null, and ConsignmentViewCtrl must already
                // be assigned.
                ConsignmentViewCtrl.View = value.DialogView;
                if (_Viewer != value)
                {
                    // Handlers are detached from the old view before it is replaced, so its
                    // commands no longer reach this controller. A new EventHandler built from the
                    // same method compares equal to the subscribed one, so removal works.
                    if (_Viewer != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.TRACE, "Unregistering GU46 view handlers");
                        _Viewer.CloseRequested -= new EventHandler(DoClose);
                        _Viewer.VisualFormRequested -= new EventHandler(DoExportPdf);
                        _Viewer.ExportRequested -= new EventHandler(DoExport);
                        _Viewer.SignDataRequested -= new EventHandler(DoSignData);
                        _Viewer.RejectDataRequested -= new EventHandler(DoRejectData);
                        _Viewer.PrintingRequested -= new EventHandler(PrintDoc);
                        _Viewer.WagonTechInfoRequested -= new EventHandler(GetWagonTechInfo);
                        _Viewer.Delete.Emitted -= new EventHandler(DoDelete);
                    }
                    _Viewer = value;
                    if (_Viewer != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.TRACE, "Registering GU46 view handlers");
                        _Viewer.CloseRequested += new EventHandler(DoClose);
                        _Viewer.VisualFormRequested += new EventHandler(DoExportPdf);
                        _Viewer.ExportRequested += new EventHandler(DoExport);
                        _Viewer.SignDataRequested += new EventHandler(DoSignData);
                        _Viewer.PrintingRequested += new EventHandler(PrintDoc);
                        _Viewer.RejectDataRequested += new EventHandler(DoRejectData);
                        _Viewer.WagonTechInfoRequested += new EventHandler(GetWagonTechInfo);
                        _Viewer.Delete.Emitted += new EventHandler(DoDelete);

                        // The hub takes no signature or rejection of a whole GU-46, only remarks
                        // on its wagons (RemarkGU46), and makes no visual form of it, so sign,
                        // reject and the visual form are not offered.
                        _Viewer.SignData.Allowed = false;
                        _Viewer.RejectData.Allowed = false;
                        _Viewer.GetVisualForm.Allowed = false;
                        _Viewer.SaveVisualForm.Allowed = false;
                        _Viewer.Print.Allowed = false;

                        // Edit, revoke, publish and RCP are both hidden and disabled. Delete is
                        // the only document command that stays offered and enabled.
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

                        // Wagon technical info is always available; GetWagonTechInfo builds its
                        // request from the loaded document.
                        _Viewer.GetWagonTechInfo.Allowed = true;
                        _Viewer.GetWagonTechInfo.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Collects distinct wagon numbers in first-seen order and opens the wagon info viewer for
        /// them. For example, wagons A, B, A give [A, B]. If Wagons is null, an empty list is still
        /// passed on. Contains makes each addition a linear search.
        /// </summary>
        private void GetWagonTechInfo(object sender, System.EventArgs e)
        {

            if (_GU46Info == null)
                return;
            List<string> ListWNum = new List<string>();
            if (_GU46Info.Wagons != null)
            {
                foreach (GU46WagonsInfo gwi in _GU46Info.Wagons)
                {
                    if (!ListWNum.Contains(gwi.WagonNum))
                    {
                        ListWNum.Add(gwi.WagonNum);
                    }
                }
            }

            GetWagonsInfoViewerShow(ListWNum, DocumentViewType.GU46Wagon);
        }

        /// <summary>
        /// This controller keeps no running work, so there is nothing to stop.
        /// </summary>
        protected override void DoStop()
        {
        }

        /// <summary>
        /// Загрузка информации о документе
        /// </summary>
        /// <param name="doc">Документ</param>
        protected override void LoadDocument(ArmConsignmentDocument doc)
        {
            // A direct cast: any document that is not a GU46BriefInfo throws InvalidCastException
            // here.
            _GU46Info = (GU46BriefInfo)doc;

            // Формирование зоголовка
            KeyValueSortPair<string, string> state = GU46StatusList.StatusListAll[_GU46Info.State];
            DateTime tempDate;
            string stateDate;
            // In this pattern T and Z are matched as literal characters. With DateTimeStyles.None
            // the time is not converted to local time, so the shown hours equal those in the
            // string. The result is printed as day.month.year hours:minutes in the uk-UA culture.
            // If parsing fails, the raw string is shown unchanged.
            if (DateTime.TryParseExact(_GU46Info.StateDate, "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture, DateTimeStyles.None, out tempDate))
                stateDate = tempDate.ToString("dd.MM.yyyy HH:mm", new CultureInfo("uk-UA"));
            else
                stateDate = _GU46Info.StateDate;

            ConsignmentViewCtrl.View.SetString(_TxtState, string.Format("{0}   {1}", state.Value, stateDate));
            ConsignmentViewCtrl.View.SetString(_TxtStationCodeName, string.Format("{0} {1}", _GU46Info.StationCode, _GU46Info.StationName));
            ConsignmentViewCtrl.View.SetString(_TxtRoadShortName, _GU46Info.RoadShortName);
            ConsignmentViewCtrl.View.SetString(_TxtDocumentNumber, _GU46Info.DocumentNumber);
            // Null branch code or name becomes empty text, so the label shows only the three-space
            // separator.
            ConsignmentViewCtrl.View.SetString(_TxtBranchCodeName, string.Format("{0}   {1}", (_GU46Info.BranchCode ?? ""), (_GU46Info.BranchName ?? "")));

            // When a new payer is set, the old payer is struck out and the new payer label is
            // placed 10 pixels to its right. The strikeout font is removed in the other
            // branch, so it does not carry over to later documents shown in the same view.
            if (String.IsNullOrEmpty(_GU46Info.NewPayerCode) && String.IsNullOrEmpty(_GU46Info.NewPayerName))
            {
                // With no new payer, the payer label loses only the strikeout flag and keeps its
                // other style flags. The new-payer label is cleared so text from an earlier
                // document does not remain.
                Label payerCode = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtPayerCodeName);
                payerCode.Font = new Font(payerCode.Font, payerCode.Font.Style & ~FontStyle.Strikeout);
                ConsignmentViewCtrl.View.SetString(_TxtPayerCodeName, string.Format("{0}   {1}", _GU46Info.PayerCode, _GU46Info.PayerName));
                ConsignmentViewCtrl.View.SetString(_TxtNewPayerCodeName, "");
            }
            else
            {
                Label payerCode = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtPayerCodeName);
                Label newPayerCode = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtNewPayerCodeName);
                payerCode.Font = new Font(payerCode.Font, FontStyle.Strikeout);
                ConsignmentViewCtrl.View.SetString(_TxtPayerCodeName, string.Format("{0}   {1}", _GU46Info.PayerCode, _GU46Info.PayerName));
                ConsignmentViewCtrl.View.SetString(_TxtNewPayerCodeName, string.Format("{0}   {1}", _GU46Info.NewPayerCode, _GU46Info.NewPayerName));
                // The offset is taken from the payer label's Right after its new text has been
                // set.
                newPayerCode.Left = payerCode.Right + 10;
            }


            string cargaowner;
            // The business-unit number is inserted after the EDRPOU with a slash. For example,
            // code 7, EDRPOU 12345678 and name X give "(7) 12345678 X", and with unit 01 they give
            // "(7) 12345678/01 X".
            if (String.IsNullOrEmpty(_GU46Info.CargoOwnerBusinessUnitNum))
            {
                cargaowner = String.Format("({0}) {1} {2}", _GU46Info.CargoOwnerCode, _GU46Info.CargoOwnerEdrpou, _GU46Info.CargoOwnerName);
            }
            else
            {
                cargaowner = String.Format("({0}) {1}/{2} {3}", _GU46Info.CargoOwnerCode, _GU46Info.CargoOwnerEdrpou, _GU46Info.CargoOwnerBusinessUnitNum, _GU46Info.CargoOwnerName);
            }
            ConsignmentViewCtrl.View.SetString(_TxtCargoOwnerCodeName, cargaowner);

            ConsignmentViewCtrl.View.SetString(_TxtRepresentativeStation, _GU46Info.RepresentativeStation);
            ConsignmentViewCtrl.View.SetString(_TxtRepresentativeCargo, _GU46Info.RepresentativeCargo);

            ConsignmentViewCtrl.View.SetString(_TxtTotalSum, string.Format("{0} грн", _GU46Info.Total));
            // The exchange-rate text comes from the first wagon only. Its optional date and " - "
            // come first, then the rate in the custom pattern 000000, so 1234 prints as 001234.
            // Without wagons the label is cleared.
            if ((_GU46Info.Wagons != null) && (_GU46Info.Wagons.Count > 0))
                ConsignmentViewCtrl.View.SetString(_TxtKursFranka, string.Format("{0}{1:000000}", _GU46Info.Wagons[0].ExchangeRateDate.HasValue ? _GU46Info.Wagons[0].ExchangeRateDate.Value.ToString("dd.MM.yyyy") + " - " : "", _GU46Info.Wagons[0].ExchangeRateFr));
            else
                ConsignmentViewCtrl.View.SetString(_TxtKursFranka, "");
            ConsignmentViewCtrl.View.SetString(_TxtKvitSum, _GU46Info.Gu57NumSer);
            ConsignmentViewCtrl.View.SetString(_TxtStattiDoh, _GU46Info.Income);

            // Для корректной отработки подписания/отказа
            bool changeState = !(_GU46Info.State == 0 || _GU46Info.State == 1);

            // Takes the O= value from the client certificate subject, up to the first comma. If
            // there is no O= part, subjectOrg is null and can never match.
            Regex regexObj = new Regex(@"O=([^,]+)", RegexOptions.Compiled);
            Match ticketOrgInfo = regexObj.Match(Profile.TicketServerClientInstance.CUSubject);
            string subjectOrg = ticketOrgInfo.Success ? ticketOrgInfo.Groups[1].Value : null;

            if (_GU46Info != null && _GU46Info.CargoOwnerEdrpou != null)
            {
                // Builds EDRPOU or EDRPOU_unit and compares it exactly with the certificate
                // organisation. For example, 12345678 with unit 01 must equal "12345678_01". When
                // CargoOwnerEdrpou is null, only the state decides.
                string orgCode = _GU46Info.CargoOwnerEdrpou;
                // The business-unit number is appended only when it is not null or empty, as in
                // the display above.
                if (!String.IsNullOrEmpty(_GU46Info.CargoOwnerBusinessUnitNum))
                    orgCode += "_" + _GU46Info.CargoOwnerBusinessUnitNum;

                changeState = changeState || !orgCode.Equals(subjectOrg);
            }
            // These set only Enabled; whether the commands are offered stays as the View setter
            // left it.
            _Viewer.SignData.Enabled = !changeState;
            _Viewer.RejectData.Enabled = !changeState;
            ((GU46Viewer)ConsignmentViewCtrl.View).SetVisiblePanel(!changeState, false);

            // The EP label is shown only when isDocEP is exactly "1"; null or any other value
            // hides it.
            ConsignmentViewCtrl.View.SetVisible(_TxtEP, _GU46Info.isDocEP == "1");
            // The header is filled first, then the consignment controller loads the same document
            // into the rest of the view.
            ConsignmentViewCtrl.LoadDocument(doc);
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// Метод выполняемый при необходимости закрыть передивище
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void DoClose(object sender, EventArgs e)
        {
            // Does nothing when no view is attached. Otherwise it hides the view, raises OnClose,
            // and then returns to the interface recorded in ReturnTo.
            if (_Viewer != null)
            {
                IMainWindowView form = ViewManager.MainWindowView();
                _Viewer.Hide();
                OnClose(this, EventArgs.Empty);
                switch (ReturnTo)
                {
                    // Only InternalCopies causes a switch. ReturnTo is cleared so a later close
                    // does not switch again; any other value leaves the main window as it is.
                    case MainWindowInterfaceType.InternalCopies:
                        form.SelectInterface(MainWindowInterfaceType.InternalCopies);
                        this.ReturnTo = MainWindowInterfaceType.None;
                        break;
                }
            }
        }
        /// <summary>
        /// Метод выполняемый при необходимости распечатать передивище
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void PrintDoc(object sender, EventArgs e)
        {
            OnPrint(sender, e);
        }
        /// <summary>
        /// Метод выполняемый при необходимости выгрузить в архив передивище
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void DoExport(object sender, EventArgs e)
        {
            OnExport(sender, e);
        }


        /// <summary>
        /// Метод выполняемый при подписании передивища
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void DoSignData(object sender, EventArgs e)
        {
            OnSignData(sender, e);
        }
        /// <summary>
        /// Метод выполняемый при отказе передивища
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void DoRejectData(object sender, EventArgs e)
        {
            OnRejectData(sender, e);
        }
        /// <summary>
        /// Метод выполняемый при необходимости выгрузить в pdf передивище
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void DoExportPdf(object sender, EventArgs e)
        {
            OnExportPdf(sender, e);
        }
        /// <summary>
        /// Метод выполняемый при необходимости удалить передивище
        /// </summary>
        /// <param name="sender">отправитель</param>
        /// <param name="e"></param>
        private void DoDelete(object sender, EventArgs e)
        {
            OnDelete(sender, e);
        }
        #endregion

        /// <summary>
        /// Возвращает или задает контроллер просмотра накладной
        /// </summary>
        public IConsignmentViewController ConsignmentViewCtrl
        {
            // Must be set before View and LoadDocument, which both use it without a null check.
            get;
            set;
        }

        /// <summary>
        /// Each event starts with an empty delegate, so raising it never needs a null check, even
        /// with no subscribers.
        /// </summary>
        public event EventHandler OnPrint = delegate { };
        public event EventHandler OnSignData = delegate { };
        public event EventHandler OnRejectData = delegate { };
        public event EventHandler OnClose = delegate { };
        public event EventHandler OnExport = delegate { };
        public event EventHandler OnExportPdf = delegate { };
        public event EventHandler OnDelete = delegate { };
    }
}
