/*
 * Shows one GU46a consignment document in a viewer and passes the viewer's toolbar actions on to
 * whoever subscribes to this controller. Assigning View moves the event handlers from the old
 * viewer to the new one and sets the default state of each action. LoadDocument then keeps the
 * document in _GU46aInfo, fills the form labels by ControlId, and decides whether sign and reject
 * are enabled from the document state and the signing certificate's organisation. GetWagonTechInfo
 * reads the stored document later to list its wagons. ConsignmentViewCtrl must be set before View,
 * and View before LoadDocument, because each step writes through the one before it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface.Register;
using System.Text.RegularExpressions;
using LordaLia.WebOffice.ExternalFormats;
using ZalleDor.UI.Controls.Consignment.Viewers;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Profile, GetWagonsInfoViewerShow and the overridden LoadDocument and DoStop come from
    /// BaseDocumentController.
    /// </summary>
    class GU46aDocumentViewerController : BaseDocumentController
    {
        /// <summary>
        /// Set only by LoadDocument and null until the first document loads; GetWagonTechInfo does
        /// nothing while it is null.
        /// </summary>
        private GU46BriefInfo _GU46aInfo;
        /// <summary>
        /// Only assigned in the View setter, which detaches the handlers from the previous viewer
        /// before attaching them to the new one.
        /// </summary>
        private IDocumentViewerView _Viewer = null;
        private SgrSerializer _SgrSerializer = new SgrSerializer();
        /// <summary>
        /// Interned IDs of the GU46a form controls; LoadDocument writes text into these through
        /// ConsignmentViewCtrl.View.
        /// </summary>
        private static readonly ControlId _TxtState = ControlId.Intern("ID_GU46_STATE");
        private static readonly ControlId _TxtStationCodeName = ControlId.Intern("ID_GU46_STATION_CODE_NAME");
        private static readonly ControlId _TxtRoadShortName = ControlId.Intern("ID_GU46_ROAD_SHORTNAME");
        private static readonly ControlId _TxtDocumentNumber = ControlId.Intern("ID_GU46_DOCUMENT_NUMBER");
        private static readonly ControlId _TxtReportDate = ControlId.Intern("ID_GU46_REPORT_DATE");
        private static readonly ControlId _TxtBranchCodeName = ControlId.Intern("ID_GU46_BRANCH_CODE_NAME");

        private static readonly ControlId _TxtPayerCodeName = ControlId.Intern("ID_GU46_PAYER_CODE_NAME");
        private static readonly ControlId _TxtNewPayerCodeName = ControlId.Intern("ID_GU46_NEW_PAYER_CODE_NAME");
        private static readonly ControlId _TxtCargoOwnerCodeName = ControlId.Intern("ID_GU46_CARGOOWNER_CODE_NAME");
        private static readonly ControlId _TxtRepresentativeStation = ControlId.Intern("ID_GU46_REPRESENTATIVE_STATION");
        private static readonly ControlId _TxtRepresentativeCargo = ControlId.Intern("ID_GU46_REPRESENTATIVE_CARGO");
        private static readonly ControlId _TxtTotal = ControlId.Intern("ID_GU46_TOTAL");
        private static readonly ControlId _TxtTotalSum = ControlId.Intern("ID_GU46_TOTAL_SUM");
        private static readonly ControlId _TxtKursFranka = ControlId.Intern("ID_GU46_KURS_FRANKA");
        private static readonly ControlId _TxtKvitSum = ControlId.Intern("ID_GU46a_KVIT_SUM");
        private static readonly ControlId _TxtStattiDoh = ControlId.Intern("ID_GU46_STATTI_DOH");

        //Расчет
        private static readonly ControlId _TxtTotalShunting = ControlId.Intern("ID_GU46a_TOTAL_SHUNTING");
        private static readonly ControlId _TxtAccruedWagons = ControlId.Intern("ID_GU46a_GIVE_TAKE_SUM");
        private static readonly ControlId _TxtTotalWagons = ControlId.Intern("ID_GU46a_TOTAL_WAGONS");
        private static readonly ControlId _TxtDateQuantitySheet = ControlId.Intern("ID_GU46a_DATE_QUANTITY_SHEET");
        private static readonly ControlId _TxtDistance = ControlId.Intern("ID_GU46a_DISTANCE");
        private static readonly ControlId _TxtDistanceCompany = ControlId.Intern("ID_GU46a_DISTANCE_COMPANY");
        private static readonly ControlId _TxtDistanceRW = ControlId.Intern("ID_GU46a_DISTANCE_RW");
        private static readonly ControlId _TxtTotalWagonDay = ControlId.Intern("ID_GU46a_TOTAL_WAGON_DAY");
        private static readonly ControlId _TxtAccruedDay = ControlId.Intern("ID_GU46a_ACCRUED_DAY");

        //Дополнительный сбор
        private static readonly ControlId _TxtCollectWagons = ControlId.Intern("ID_GU46a_COLLECT_WAGONS");
        private static readonly ControlId _TxtAdditionallyCollectWagons = ControlId.Intern("ID_GU46a_ADDITIONALLY_COLLECT_WAGONS");
        private static readonly ControlId _tabWagons = ControlId.Intern("ID_GU46a_ADD_TAKE_TAB_WAGONS");

        //Дополнительный сбор
        private static readonly ControlId _AdditionallyPanel = ControlId.Intern("ID_GU46a_ADD_PANEL");

        //ЭП
        private static readonly ControlId _TxtEP = ControlId.Intern("ID_GU46A_EP");

        #region Events

        /// <summary>
        /// Each event starts with an empty delegate, so the forwarding handlers below can raise it
        /// without a null check when nobody has subscribed.
        /// </summary>
        public event EventHandler OnPrint = delegate { };
        public event EventHandler OnSignData = delegate { };
        public event EventHandler OnRejectData = delegate { };
        public event EventHandler OnClose = delegate { };
        public event EventHandler OnExport = delegate { };
        public event EventHandler OnExportPdf = delegate { };
        public event EventHandler OnDelete = delegate { };
        #endregion

        /// <summary>
        /// Only passes the parent to the base class; ConsignmentViewCtrl and View must be assigned
        /// before the controller is used.
        /// </summary>
        public GU46aDocumentViewerController(IController parent)
            : base(parent)
        {
        }

        public void Reset()
        {
            // Delegates to the current viewer, so View must already be set.
            View.Reset();
        }

        public bool Print()
        {
            return true;
        }

        public IDocumentViewerView View
        {
            get
            {
                return _Viewer;
            }

            set
            {
                // This runs on every assignment, even when the same viewer is assigned again, so
                // ConsignmentViewCtrl keeps pointing at the current viewer's DialogView.
                ConsignmentViewCtrl.View = value.DialogView;

                // Handlers move only when the viewer changes, so assigning the same viewer twice
                // does not subscribe each handler a second time.
                if (_Viewer != value)
                {
                    // The old viewer is detached first so that it no longer calls into this
                    // controller after it is replaced.
                    if (_Viewer != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Unregistering GU46a view handlers");
                        _Viewer.CloseRequested -= DoClose;
                        _Viewer.VisualFormRequested -= DoExportPdf;
                        _Viewer.ExportRequested -= DoExport;
                        _Viewer.SignDataRequested -= DoSignData;
                        _Viewer.RejectDataRequested -= DoRejectData;
                        _Viewer.PrintingRequested -= PrintDoc;
                        _Viewer.WagonTechInfoRequested -= GetWagonTechInfo;
                        _Viewer.Delete.Emitted -= DoDelete;
                    }

                    _Viewer = value;

                    if (_Viewer != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Registering GU46a view handlers");
                        _Viewer.CloseRequested += DoClose;
                        _Viewer.VisualFormRequested += DoExportPdf;
                        _Viewer.ExportRequested += DoExport;
                        _Viewer.SignDataRequested += DoSignData;
                        _Viewer.PrintingRequested += PrintDoc;
                        _Viewer.RejectDataRequested += DoRejectData;
                        _Viewer.WagonTechInfoRequested += GetWagonTechInfo;
                        _Viewer.Delete.Emitted += DoDelete;

                        // These are the default action states for a newly assigned viewer. Sign,
                        // reject, delete and wagon info are available, while print, edit, revoke,
                        // publish and GetRCP are off. LoadDocument later overrides Enabled for
                        // SignData and RejectData for each document.
                        _Viewer.SignData.Allowed = true;
                        _Viewer.RejectData.Allowed = true;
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
                        _Viewer.GetWagonTechInfo.Allowed = true;                        
                        _Viewer.GetWagonTechInfo.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Collects each distinct wagon number in the order it first appears and opens the wagon
        /// information viewer for them. For example, wagons A, B, A give the list [A, B].
        /// </summary>
        private void GetWagonTechInfo(object sender, EventArgs e)
        {
            if (_GU46aInfo == null) return;
            List<String> telegrams = new List<string>();
            if (_GU46aInfo.Wagons != null)
            {
                foreach (GU46WagonsInfo w in _GU46aInfo.Wagons)
                {
                    if (!telegrams.Contains(w.WagonNum))
                    {
                        telegrams.Add(w.WagonNum);
                    }
                }
            }

            // Still called when Wagons is null, and then it receives an empty list.
            GetWagonsInfoViewerShow(telegrams, DocumentViewType.GU46);
        }


        protected override void DoStop()
        {
        }

        protected override void LoadDocument(ArmConsignmentDocument doc)
        {
            // The cast throws InvalidCastException for any document that is not a GU46BriefInfo.
            _GU46aInfo = (GU46BriefInfo)doc;
            // The State value selects a status entry, and its Value is the text shown before the
            // state date.
            KeyValueSortPair<string, string> objectStatusPair = GU46StatusList.StatusListAll[_GU46aInfo.State];

            string FormattedStateDate;
            // Text in the form yyyy-MM-ddTHH:mm:ssZ is shown as dd.MM.yyyy HH:mm using uk-UA
            // formatting; any other text, including an empty one, is displayed as it came.
            if (DateTime.TryParseExact(_GU46aInfo.StateDate, "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                FormattedStateDate = date.ToString("dd.MM.yyyy HH:mm", new CultureInfo("uk-UA"));
            else
                FormattedStateDate = _GU46aInfo.StateDate;
            
            ConsignmentViewCtrl.View.SetString(_TxtState, string.Format("{0}   {1}", objectStatusPair.Value, FormattedStateDate));
            ConsignmentViewCtrl.View.SetString(_TxtStationCodeName, string.Format("{0} {1}", _GU46aInfo.StationCode, _GU46aInfo.StationName));
            ConsignmentViewCtrl.View.SetString(_TxtRoadShortName, _GU46aInfo.RoadShortName);
            ConsignmentViewCtrl.View.SetString(_TxtDocumentNumber, _GU46aInfo.DocumentNumber);
            ConsignmentViewCtrl.View.SetString(_TxtReportDate, _GU46aInfo.ReportDate);
            ConsignmentViewCtrl.View.SetString(_TxtBranchCodeName, string.Format("{0}   {1}", _GU46aInfo.BranchCode ?? "", _GU46aInfo.BranchName ?? ""));


            // The payer counts as changed when either the new payer code or the new payer name is
            // non-empty; otherwise only the old payer is shown and the new-payer label is cleared.
            if (string.IsNullOrEmpty(_GU46aInfo.NewPayerCode) && string.IsNullOrEmpty(_GU46aInfo.NewPayerName))
            {
                Label txtPayerCodeName = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtPayerCodeName);
                // Only the Strikeout bit is cleared and the other style flags are kept, because
                // the same label is reused for each document loaded into this view.
                if (txtPayerCodeName.Font.Strikeout) txtPayerCodeName.Font = new Font(txtPayerCodeName.Font, txtPayerCodeName.Font.Style & ~FontStyle.Strikeout);
                ConsignmentViewCtrl.View.SetString(_TxtPayerCodeName, string.Format("{0}   {1}", _GU46aInfo.PayerCode, _GU46aInfo.PayerName));
                ConsignmentViewCtrl.View.SetString(_TxtNewPayerCodeName, "");
            }
            else
            {
                // For a payer change, the old payer is struck through and the new payer is shown
                // beside it.
                Label txtPayerCodeName = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtPayerCodeName);
                Label txtNewPayerCodeName = (Label)ConsignmentViewCtrl.View.GetControlByID(_TxtNewPayerCodeName);
                // A new Font object is built each time a document with a payer change loads, and
                // a later load without a payer change removes the strikeout again.
                txtPayerCodeName.Font = new Font(txtPayerCodeName.Font, FontStyle.Strikeout);
                ConsignmentViewCtrl.View.SetString(_TxtPayerCodeName, string.Format("{0}   {1}", _GU46aInfo.PayerCode, _GU46aInfo.PayerName));
                ConsignmentViewCtrl.View.SetString(_TxtNewPayerCodeName, string.Format("{0}   {1}", _GU46aInfo.NewPayerCode, _GU46aInfo.NewPayerName));
                // This is placed after both SetString calls so that the new-payer label starts 10
                // pixels past the right edge of the old payer label.
                txtNewPayerCodeName.Left = txtPayerCodeName.Right + 10;
            }

            // For example, code "7", EDRPOU "123", unit "4" and name "N" give "(7) 123/4 N"; with
            // no unit number the result is "(7) 123 N".
            string cargoOwner = string.Format("({0}) {1}{2} {3}", _GU46aInfo.CargoOwnerCode, 
                _GU46aInfo.CargoOwnerEdrpou,
                (string.IsNullOrEmpty(_GU46aInfo.CargoOwnerBusinessUnitNum) ? "" : string.Format("/{0}", _GU46aInfo.CargoOwnerBusinessUnitNum)),
                _GU46aInfo.CargoOwnerName);
            ConsignmentViewCtrl.View.SetString(_TxtCargoOwnerCodeName, cargoOwner);
            
            ConsignmentViewCtrl.View.SetString(_TxtDistance, string.Format("{0}", _GU46aInfo.Distance));
            ConsignmentViewCtrl.View.SetString(_TxtDistanceCompany, string.Format("{0}", _GU46aInfo.DistanceCompany));
            ConsignmentViewCtrl.View.SetString(_TxtDistanceRW, string.Format("{0}", _GU46aInfo.DistanceRW));
            ConsignmentViewCtrl.View.SetString(_TxtTotalWagons, string.Format("{0}", _GU46aInfo.TotalWagon));
            // The money fields get a "грн." suffix; the distance and wagon count fields above are
            // shown bare.
            ConsignmentViewCtrl.View.SetString(_TxtAccruedWagons, string.Format("{0} грн.", _GU46aInfo.GiveTakeSum));
            ConsignmentViewCtrl.View.SetString(_TxtTotalShunting, string.Format("{0} грн.", _GU46aInfo.TotalShunting));
            ConsignmentViewCtrl.View.SetString(_TxtTotalSum, string.Format("{0} грн.", _GU46aInfo.Total));
            ConsignmentViewCtrl.View.SetString(_TxtKvitSum, _GU46aInfo.Gu57NumSer);
            ConsignmentViewCtrl.View.SetString(_TxtStattiDoh, _GU46aInfo.Income);
            ConsignmentViewCtrl.View.SetString(_TxtRepresentativeStation, _GU46aInfo.RepresentativeStation);
            ConsignmentViewCtrl.View.SetString(_TxtRepresentativeCargo, _GU46aInfo.RepresentativeCargo);

            // Signing stays enabled only for states 0 and 1.
            bool isDisableSign = (_GU46aInfo.State != 0 && _GU46aInfo.State != 1);

            // Takes the organisation value after "O=" in the certificate subject, up to the next
            // comma. For example, "CN=A, O=123_4, C=UA" gives "123_4". When there is no match,
            // orgName stays null, and a null orgName never equals the string built below, so
            // signing is then disabled.
            var match = new Regex(@"O=([^,]+)", RegexOptions.Compiled).Match(this.Profile.TicketServerClientInstance.CUSubject);
            string orgName = match.Success ? match.Groups[1].Value : null;

            // Whenever the cargo owner's EDRPOU is present, the certificate must match as well;
            // a document outside states 0 and 1 stays unsignable.
            if (_GU46aInfo != null && _GU46aInfo.CargoOwnerEdrpou != null)
            {
                // The expected name is the EDRPOU alone, or EDRPOU_unit when a business unit
                // number exists; for example, 123 and 4 give "123_4". It must equal orgName
                // exactly, since string.Equals compares ordinally and with case.
                string str = _GU46aInfo.CargoOwnerEdrpou;
                if (!string.IsNullOrEmpty(_GU46aInfo.CargoOwnerBusinessUnitNum)) str += "_" + _GU46aInfo.CargoOwnerBusinessUnitNum;
                isDisableSign = isDisableSign || !str.Equals(orgName);
            }
            // Sign and reject share one flag, so both are enabled or disabled together for the
            // loaded document.
            _Viewer.SignData.Enabled = (isDisableSign == false);
            _Viewer.RejectData.Enabled = (isDisableSign == false);

            ((GU46aViewer)ConsignmentViewCtrl.View).SetVisiblePanel(!isDisableSign, false);

            // isDocEP is compared as text, so values such as "01" or "true" keep the label hidden.
            ConsignmentViewCtrl.View.SetVisible(_TxtEP, _GU46aInfo.isDocEP == "1");

            // The shared consignment view controller receives the document only after the
            // GU46a-specific labels and the sign state are set.
            ConsignmentViewCtrl.LoadDocument(doc);
        }

        #region Event handlers

        /// <summary>
        /// Hides the viewer before notifying subscribers, and does nothing when no viewer is
        /// assigned.
        /// </summary>
        private void DoClose(object sender, EventArgs e)
        {
            if (_Viewer != null)
            {
                _Viewer.Hide();
                OnClose(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// This and the handlers below re-raise the viewer's event as the controller's own event,
        /// passing on the original sender and arguments.
        /// </summary>
        private void PrintDoc(object sender, EventArgs e)
        {
            OnPrint(sender, e);
        }

        private void DoExport(object sender, EventArgs e)
        {
            OnExport(sender, e);
        }

        private void DoSignData(object sender, EventArgs e)
        {
            OnSignData(sender, e);
        }

        private void DoRejectData(object sender, EventArgs e)
        {
            OnRejectData(sender, e);
        }

        private void DoExportPdf(object sender, EventArgs e)
        {
            OnExportPdf(sender, e);
        }

        private void DoDelete(Object sender, EventArgs e)
        {
            OnDelete(sender, e);
        }

        #endregion

        #region Services

        /// <summary>
        /// Must be assigned before View is set, because the View setter writes the viewer's
        /// DialogView into this controller's View property.
        /// </summary>
        public Consignment.IConsignmentViewController ConsignmentViewCtrl
        {
            get;
            set;
        }
        #endregion
    }
}
