/*
 * Runs a viewer screen for a GU45 consignment document. It connects the viewer's toolbar requests
 * to its own events, fills the dialog's labelled fields from the loaded brief info, and gathers
 * wagon numbers for a tech-info lookup. ConsignmentViewCtrl must be set before View is assigned,
 * because the View setter writes the dialog view into it straight away. LoadDocument stores the
 * document in _GU45Info, which GetWagonTechInfo later reads. Print, export, sign, delete and close
 * are not handled here; they are raised as events for the owner to act on.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.ExternalFormats;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Consignment.Viewers;

namespace ZalleDor.Controller.Doc
{
    class GU45DocumentViewerController : BaseDocumentController
    {
        #region Constructors and Destructors

        public GU45DocumentViewerController(IController parent)
            : base(parent)
        {
        }
        #endregion Constructors and Destructors

        #region Events
        /// <summary>
        /// Each event starts with an empty delegate, so raising it needs no null check even when
        /// nothing has subscribed.
        /// </summary>
        public event EventHandler OnPrint = delegate { };
        public event EventHandler OnExport = delegate { };
        public event EventHandler OnSignData = delegate { };
        public event EventHandler OnExportPdf = delegate { };
        public event EventHandler OnClose = delegate { };
        public event EventHandler OnDelete = delegate { };

        #endregion
        /// <summary>
        /// The screen DoClose switches the main window back to. Only DOCUMENTREGISTER is acted on,
        /// and it is then reset to UNKNOWN so a later close does not switch again.
        /// </summary>
        public MainWindowInterfaceType ReturnTo { get; set; }

        public void Reset()
        {
            View.Reset();
        }

        /// <summary>
        /// Raises OnPrint with this as sender and null arguments, and reports success regardless of
        /// what subscribers do.
        /// </summary>
        public bool Print()
        {
            this.OnPrint(this, null);
            return true;
        }

        /// <summary>
        /// Ids of the GU45 dialog fields that LoadDocument writes into. They are interned once and
        /// shared by all instances.
        /// </summary>
        private static readonly ControlId _TxtState = ControlId.Intern("ID_GU45_STATE");
        private static readonly ControlId _TxtStationCodeName = ControlId.Intern("ID_GU45_STATION_CODE_NAME");
        private static readonly ControlId _TxtRoadShortName = ControlId.Intern("ID_GU45_ROAD_SHORTNAME");
        private static readonly ControlId _TxtDocumentNumber = ControlId.Intern("ID_GU45_DOCUMENT_NUMBER");
        private static readonly ControlId _TxtBranchCodeName = ControlId.Intern("ID_GU45_BRANCH_CODE_NAME");
        private static readonly ControlId _TxtCargoOwnerCodeName = ControlId.Intern("ID_GU45_CARGOOWNER_CODE_NAME");
        private static readonly ControlId _TxtPlaceCodeName = ControlId.Intern("ID_GU45_PLACE_CODE_NAME");
        private static readonly ControlId _TxtDeliveryTime = ControlId.Intern("ID_GU45_DELIVERY_TIME");
        private static readonly ControlId _TxtTakingTime = ControlId.Intern("ID_GU45_TAKING_TIME");
        private static readonly ControlId _TxtShunting = ControlId.Intern("ID_GU45_SHUNTING");
        private static readonly ControlId _TxtEP = ControlId.Intern("ID_GU45_EP");
        private static readonly ControlId _TxtRepresentativeStation = ControlId.Intern("ID_GU45_REPRESENTATIVE_STATION");
        private static readonly ControlId _TxtRepresentativeCargo = ControlId.Intern("ID_GU45_REPRESENTATIVE_CARGO");

        /// <summary>
        /// Null until LoadDocument runs; GetWagonTechInfo returns early while it is null.
        /// </summary>
        private GU45BriefInfo _GU45Info;

        public IDocumentViewerView View
        {
            get
            {
                return _Viewer;
            }
            // Passes the new view's dialog part to ConsignmentViewCtrl on every assignment,
            // including one that repeats the current view, so ConsignmentViewCtrl must already be
            // set.
            set
            {
                ConsignmentViewCtrl.View = value.DialogView;
                
                if (_Viewer != value)
                {
                    // Handlers come off the previous viewer before the swap, so that viewer no
                    // longer forwards its requests to this controller.
                    if (_Viewer != null)
                    {
                        Util.Logger.Instance.Log(Logger.MessageType.Trace,"Unregistering GU45 view handlers");
                        _Viewer.CloseRequested -= DoClose;
                        _Viewer.VisualFormRequested -= DoExportPdf;
                        _Viewer.ExportRequested -= DoExport;
                        _Viewer.SignDataRequested -= DoSignData;
                        _Viewer.PrintingRequested -= PrintDoc;
                        _Viewer.WagonTechInfoRequested -= GetWagonTechInfo;
                        _Viewer.Delete.Emitted -= DoDelete;
                    }
                    _Viewer = value;
                    if (_Viewer != null)
                    {
                        Util.Logger.Instance.Log(Logger.MessageType.Trace,"Registering GU45 view handlers");
                        _Viewer.CloseRequested += DoClose;
                        _Viewer.VisualFormRequested += DoExportPdf;
                        _Viewer.ExportRequested += DoExport;
                        _Viewer.SignDataRequested += DoSignData;
                        _Viewer.PrintingRequested += PrintDoc;
                        _Viewer.WagonTechInfoRequested += GetWagonTechInfo;
                        _Viewer.Delete.Emitted += DoDelete;

                        // Sets which actions the GU45 viewer offers. Delete and wagon tech info
                        // are allowed and enabled. Signing and printing are disallowed. Edit,
                        // revoke, publish and GetRCP are both disallowed and disabled.
                        _Viewer.SignData.Allowed = false;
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

        protected override void LoadDocument(ArmConsignmentDocument doc)
        {
            // The cast requires the incoming document to be a GU45BriefInfo; any other type throws
            // InvalidCastException here, before any field is written.
            _GU45Info = (GU45BriefInfo)doc;
            KeyValueSortPair<string, string> gu45Status = GU45StatusList.StatusList[_GU45Info.State];
            DateTime gu45DateTime;
            string gu45DateTimeString;
            // A StateDate matching yyyy-MM-ddTHH:mm:ssZ is reshown as dd.MM.yyyy HH:mm using the
            // uk-UA culture. Any other text, including an empty string, is shown unchanged.
            if (DateTime.TryParseExact(_GU45Info.StateDate, "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture, DateTimeStyles.None, out gu45DateTime))
                gu45DateTimeString = gu45DateTime.ToString("dd.MM.yyyy HH:mm", new CultureInfo("uk-UA"));
            else
                gu45DateTimeString = _GU45Info.StateDate;
            // The state line is the status label from GU45StatusList, followed by three spaces and
            // the formatted date.
            ConsignmentViewCtrl.View.SetString(_TxtState, string.Format("{0}   {1}", gu45Status.Value, gu45DateTimeString));
            ConsignmentViewCtrl.View.SetString(_TxtStationCodeName, string.Format("{0} {1}", _GU45Info.StationCode, _GU45Info.StationName));
            ConsignmentViewCtrl.View.SetString(_TxtRoadShortName, _GU45Info.RoadShortName);
            ConsignmentViewCtrl.View.SetString(_TxtDocumentNumber, _GU45Info.DocumentNumber);
            ConsignmentViewCtrl.View.SetString(_TxtBranchCodeName, string.Format("{0}   {1}", _GU45Info.BranchCode, _GU45Info.BranchName));
            // Builds the cargo owner line from code, EDRPOU, optional business unit and name. For
            // example, code 12, EDRPOU 345, unit 6 and name N give "(12) 345/6 N". With an empty
            // or null unit, the slash part is dropped and the result is "(12) 345 N".
            string cargoOwner = string.Format("({0}) {1}{2} {3}", _GU45Info.CargoOwnerCode, _GU45Info.CargoOwnerEdrpou, string.IsNullOrEmpty(_GU45Info.CargoOwnerBusinessUnitNum) ? "" : string.Format("/{0}", _GU45Info.CargoOwnerBusinessUnitNum),_GU45Info.CargoOwnerName);
            ConsignmentViewCtrl.View.SetString(_TxtCargoOwnerCodeName, cargoOwner);
            ConsignmentViewCtrl.View.SetString(_TxtPlaceCodeName, string.Format("({0})   {1}", _GU45Info.PlaceCode, _GU45Info.PlaceName));
            ConsignmentViewCtrl.View.SetString(_TxtDeliveryTime, _GU45Info.DeliveryTime);
            ConsignmentViewCtrl.View.SetString(_TxtTakingTime, _GU45Info.TakingTime);
            ConsignmentViewCtrl.View.SetString(_TxtShunting, _GU45Info.Shunting);
            ConsignmentViewCtrl.View.SetString(_TxtRepresentativeStation, _GU45Info.RepresentativeStation);
            ConsignmentViewCtrl.View.SetString(_TxtRepresentativeCargo, _GU45Info.RepresentativeCargo);
            ((GU45Viewer)ConsignmentViewCtrl.View).SetOperation(_GU45Info.Operation);
            // The EP marker is shown only when isDocEP is exactly the string "1"; any other value,
            // or null, hides it.
            ConsignmentViewCtrl.View.SetVisible(_TxtEP, _GU45Info.isDocEP == "1");
            // The shared consignment controller receives the same document after the GU45-specific
            // fields have been filled.
            ConsignmentViewCtrl.LoadDocument(doc);
        }

        /// <summary>
        /// Does nothing when no viewer is attached. Otherwise it hides the viewer, raises OnClose,
        /// and then switches the main window only if ReturnTo asks for the document register.
        /// </summary>
        private void DoClose(object sender, EventArgs e)
        {
            if (_Viewer != null)
            {
                IMainWindowView mainForm = ViewManager.MainWindowView();
                _Viewer.Hide();
                OnClose(this, EventArgs.Empty);
                switch (ReturnTo)
                {
                    case MainWindowInterfaceType.DOCUMENTREGISTER:
                        mainForm.SelectInterface(MainWindowInterfaceType.DOCUMENTREGISTER);
                        ReturnTo = MainWindowInterfaceType.UNKNOWN;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Passes on the viewer's own sender and arguments, unlike Print, which sends this and
        /// null.
        /// </summary>
        private void PrintDoc(object sender, EventArgs e)
        {
            this.OnPrint(sender, e);
        }

        private void DoExport(object sender, EventArgs e)
        {
            OnExport(sender, e);
        }

        private void DoExportPdf(object sender, EventArgs e)
        {
            OnExportPdf(sender, e);
        }

        private void DoSignData(object sender, EventArgs e)
        {
            OnSignData(sender, e);
        }

        IDocumentViewerView _Viewer = null;

        private void DoDelete(object sender, EventArgs e)
        {
            OnDelete(sender, e);
        }

        private void GetWagonTechInfo(object sender, EventArgs e)
        {
            if (_GU45Info == null)
                return;
            // Collects wagon numbers with duplicates removed, keeping the order of first
            // occurrence. For example, wagons A, B, A give [A, B].
            List<string> wagonsNumbers = new List<string>();
            if (_GU45Info.Wagons != null)
            {
                foreach (GU45WagonsInfo wagonInfo in _GU45Info.Wagons)
                {
                    if (!wagonsNumbers.Contains(wagonInfo.Number))
                    {
                        wagonsNumbers.Add(wagonInfo.Number);
                    }
                }
            }
            // Runs even when Wagons is null or empty, in which case an empty list is passed along
            // with the GU45 view type.
            GetWagonsInfoViewerShow(wagonsNumbers,DocumentViewType.GU45);
        }

        private readonly SgrSerializer _SgrSerializer = new SgrSerializer();

        /// <summary>
        /// Both the View setter and LoadDocument write through this property, so it must be
        /// assigned before either of them is used.
        /// </summary>
        public IConsignmentViewController ConsignmentViewCtrl { get; set; }

    }
}
