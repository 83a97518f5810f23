/*
 * Runs an editor dialog for a "PiPackDoc" packing document: it shows the document's fields in a
 * reused view, fills party, station and country fields from picker dialogs, and writes the edited
 * values back into the document on save. DoNew or DoEdit sets the current document, creates the
 * views and wires their events once on first use, calls FillView to load controls from the
 * document, then shows both views. Three tab sub-controllers share the same view and receive the
 * same document object in FillView. Save_Emitted stops at the validation check if any message is
 * returned. Otherwise it copies every control into _doc.Data, refreshes its XML, hides the views
 * and raises PiPackDocCreated with the same document object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Message = ZalleDor.UI.Interface.Message;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Util;


namespace ZalleDor.Controller.Doc {
	/// <summary>
	/// Coordinates a two-level view: DocView is the outer editor window and View is its dialog, and
	/// both are created lazily and kept for reuse across edits.
	/// </summary>
	internal class PiPackDocEditorController : BaseController {
		#region Constructors

		/// <summary>
		/// The same picker provider is shared with all three tab controllers. The handlers below
		/// cast it to more specific picker interfaces, so it must implement those as well.
		/// </summary>
		public PiPackDocEditorController( IController parent, IPickerProvider nsiCtrl )
			: base( parent ) {
			NsiCtrl = nsiCtrl;
			CargoTabCtrl   = new CargoTabPiPackDocController( this, nsiCtrl );
            InvoiceTabCtrl = new InvoiceTabPiPackDocController( this, nsiCtrl );
			ConsignmentTabCtrl = new ConsignmentTabPiPackDocController( this, nsiCtrl );

			// Registering the tab controllers in the base Controllers collection puts them under
			// this controller alongside its own handling.
			Controllers.Add( CargoTabCtrl );
            Controllers.Add( InvoiceTabCtrl );
            Controllers.Add( ConsignmentTabCtrl );
        }
		#endregion

		#region Private Methods

		/// <summary>
		/// Must run only once per view. DoEdit calls it only when View is still null, because
		/// subscribing again would make every click and save run its handler more than once.
		/// </summary>
		protected void CaptureView()
        {
            DocView.Save.Emitted += Save_Emitted;
            DocView.CloseRequested += DocView_CloseRequested;
            // Each ButtonClicked subscription pairs one button id with its handler through
            // Bind.ToControl, so the event carries seven subscribed delegates in total.
            View.ButtonClicked += Bind.ToControl(SenderBtn, HandleSenderBtnClick);
            View.ButtonClicked += Bind.ToControl(ReceiverBtn, HandleReceiverBtnClick);
            View.ButtonClicked += Bind.ToControl(ReceiverCountryBtn, HandleReceiverCountryBtnClick);
            View.ButtonClicked += Bind.ToControl(SenderCountryBtn, HandleSenderCountryBtnClick);
            View.ButtonClicked += Bind.ToControl(EndStationBtn, HandleEndStationBtnClick);
            View.ButtonClicked += Bind.ToControl(EndStationAdminBtn, HandleEndStationAdminBtnClick);
            View.ButtonClicked += Bind.ToControl(OwnerCountryBtn, HandleOwnerCountryBtnClick);
           

            // View and settings are assigned before each sub-controller's CaptureView, so each tab
            // wires itself to the same dialog view as this controller.
            CargoTabCtrl.View = View;
            CargoTabCtrl.SettingsSimple = Profile.Settings;
            CargoTabCtrl.CaptureView();

            InvoiceTabCtrl.View = View;
            InvoiceTabCtrl.SettingsSimple = Profile.Settings;
            InvoiceTabCtrl.CaptureView();

            ConsignmentTabCtrl.View = View;
            ConsignmentTabCtrl.SettingsSimple = Profile.Settings;
            ConsignmentTabCtrl.CaptureView();
        }

        /// <summary>
        /// Opens the station picker, seeded with the current end-station code and name and the
        /// admin code. A null result means nothing was chosen, so the existing fields stay as they
        /// are.
        /// </summary>
        private void HandleEndStationBtnClick(ControlId id)
        {
            var selectedstation = NsiCtrl.Ask(View.String(EndStationCode), View.String(EndStationName), View.String(EndStationAdminCode), false, false);

            if (selectedstation == null)
                return;

            ViewExt.SetStation(View, EndStationCode, EndStationName, null, selectedstation);
        }

        /// <summary>
        /// Seeds the railway-administration picker with the current code and name. Only on a
        /// non-null result are both fields overwritten together, so code and name stay consistent.
        /// </summary>
        private void HandleEndStationAdminBtnClick(ControlId id) {
            var selectedstation = NsiCtrl.Ask(new RailwayAdminBriefInfo() {Code = View.String(EndStationAdminCode), Name = View.String(EndStationAdminName)});

            if (selectedstation == null)
                return;

            View.SetString( EndStationAdminCode, selectedstation.Code );
            View.SetString( EndStationAdminName, selectedstation.Name );
        }

        private void HandleOwnerLiveCountryBtnClick( ControlId id ) {
        }

        /// <summary>
        /// Seeds the country picker with the current owner country text and writes back only the
        /// chosen name. The owner-country control therefore holds a name here, though FillView
        /// loads it from OwnerCountryCode.
        /// </summary>
        private void HandleOwnerCountryBtnClick( ControlId id ) {
            var selectedcountry = NsiCtrl.Ask( new CountryBriefInfo() {Name = View.String(OwnerCountry)} );

            if ( selectedcountry == null )
                return;

            View.SetString( OwnerCountry, selectedcountry.Name );
        }

        /// <summary>
        /// Works the same way as the owner-country picker, but for the sender country field.
        /// </summary>
        private void HandleSenderCountryBtnClick(ControlId id) {
            var selectedcountry = NsiCtrl.Ask(new CountryBriefInfo() { Name = View.String(SenderCountry) });

            if (selectedcountry == null)
                return;

            View.SetString(SenderCountry, selectedcountry.Name);
        }
        /// <summary>
        /// Works the same way as the sender-country picker, but for the receiver country field.
        /// </summary>
        private void HandleReceiverCountryBtnClick(ControlId id)
        {
            var selectedcountry = NsiCtrl.Ask(new CountryBriefInfo() { Name = View.String(ReceiverCountry) });

            if (selectedcountry == null)
                return;

            View.SetString(ReceiverCountry, selectedcountry.Name);
        }

        /// <summary>
        /// The cast requires NsiCtrl to implement ISenderClientPickerProvider; if it does not, the
        /// cast throws InvalidCastException before any picker is shown. The picker is seeded with
        /// the current sender name and code.
        /// </summary>
        private void HandleSenderBtnClick(ControlId id)
        {
            var selected = ((ISenderClientPickerProvider)NsiCtrl).Ask(new ArmClientInfo
            {
                Name=View.String(SenderName),
                ReceiverInfo = new ClientReceiverInfo{Code = View.String(SenderCode)}
            });

            if (selected == null)
                return;

            // The null-conditional accesses write null into the control when the picked client has
            // no ReceiverInfo or CimInfo, instead of throwing.
            View.SetString(SenderCode,selected.ReceiverInfo?.Code);
            View.SetString(SenderName, selected.Name);
            View.SetString(SenderAddress, selected.Address);
            // City, country and post code are not taken from the picked client. Blanking them
            // keeps stale values from a previously chosen sender from staying next to the new one.
            View.SetString(SenderCity, "");
            View.SetString(SenderCountry, "");
            View.SetString(SenderEmail, selected.CimInfo?.Email);
            View.SetString(SenderPhone, selected.CimInfo?.Tel);
            View.SetString(SenderFax, selected.CimInfo?.Fax);
            View.SetString(SenderPostCode, "");
        }

        /// <summary>
        /// Mirrors the sender handler, but casts NsiCtrl to IRwClientPickerProvider and fills the
        /// receiver controls. The same blanking of city, country and post code applies.
        /// </summary>
        private void HandleReceiverBtnClick(ControlId id)
        {
            var selected = ((IRwClientPickerProvider)NsiCtrl).Ask(new ArmClientInfo
            {
                Name = View.String(ReceiverName),
                ReceiverInfo = new ClientReceiverInfo { Code = View.String(ReceiverCode) }
            });

            if (selected == null)
                return;

            View.SetString(ReceiverCode, selected.ReceiverInfo?.Code);
            View.SetString(ReceiverName, selected.Name);
            View.SetString(ReceiverAddress, selected.Address);
            View.SetString(ReceiverCity, "");
            View.SetString(ReceiverCountry, "");
            View.SetString(ReceiverEmail, selected.CimInfo?.Email);
            View.SetString(ReceiverPhone, selected.CimInfo?.Tel);
            View.SetString(ReceiverFax, selected.CimInfo?.Fax);
            View.SetString(ReceiverPostCode, "");
        }

        /// <summary>
        /// Closing only hides the views. The objects stay in View and DocView, so the next DoEdit
        /// skips creation and CaptureView and refills the same controls.
        /// </summary>
        private void DocView_CloseRequested(object sender, EventArgs e)
        {
            View.Hide();
            DocView.Hide();
        }

        /// <summary>
        /// Appends to retVal one ArmClientInfo per SenderCodeInfos entry of every transport
        /// contract in selfInfo, each carrying the organisation's own name, address and other
        /// details. A null TransportContracts list appends nothing.
        /// </summary>
        public void ProcessTransportContracts(List<ArmClientInfo> retVal, LordaLia.WebOffice.Dom.Nsi.SenderInfo selfInfo)
        {
            if (selfInfo.TransportContracts == null)
                return;

            // numRec keeps counting across all contracts, so each generated OID is distinct within
            // one call. The first record gets uint.MaxValue, which is 4294967295, the second
            // 4294967294, and so on downward. A second call starts again at 4294967295.
            uint numRec = 0;
            foreach (var tc in selfInfo.TransportContracts)
            {
                // Entry i of PayerCodeInfos is paired by position with entry i of SenderCodeInfos.
                // When that payer entry is past the end of the array or null, an empty
                // ClientPayerInfo is used rather than null, and a missing PayerCode becomes an
                // empty string.
                for (int i = 0; i < tc.SenderCodeInfos.Length; i++)
                    retVal.Add(new ArmClientInfo
                    {
                        OID = new LordaLia.Asfpd.Utils.OID(null, (uint.MaxValue - numRec++).ToString()),
                        Name = selfInfo.Name,
                        Address = selfInfo.Address,
                        Edrpou = selfInfo.Edrpou,
                        RussianName = selfInfo.RussianName,
                        RussianAddress = selfInfo.RussianAddress,
                        BranchNumber = selfInfo.BusinessUnitNum,
                        ReceiverInfo = i < tc.SenderCodeInfos.Length && tc.SenderCodeInfos[i] != null ? new ClientReceiverInfo() { Code = tc.SenderCodeInfos[i].Code } : null,
                        PayerInfo = i < tc.PayerCodeInfos.Length && tc.PayerCodeInfos[i] != null ? new ClientPayerInfo()
                        {

                            AccountNumber = tc.PayerCodeInfos[i].Account?.Account,

                            BankName = tc.PayerCodeInfos[i].Account?.BankFilialName,

                            BankCity = tc.PayerCodeInfos[i].Account?.BankCityName,

                            MFO = tc.PayerCodeInfos[i].Account?.Mfo,

                            Code = tc.PayerCodeInfos[i].PayerCode ?? string.Empty
                        } : new ClientPayerInfo()
                    });
            }
        }

        /// <summary>
        /// Any message from GetLogicalErrors blocks the save. The user sees a box saying the
        /// document cannot be saved because critical errors were found, and the views stay open
        /// with nothing written.
        /// </summary>
        private void Save_Emitted( object sender, EventArgs e ) {
            var logicalerrors = GetLogicalErrors();
            if ( logicalerrors.Count() > 0 ) {
                ViewManager.MessageBox( "Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ" );
            }
            else {
                // Writes into the existing Data object of _doc. The document instance passed to
                // DoEdit is changed in place, so the caller sees the edits through its own
                // reference even before the event fires.
                var packDocData = _doc.Data;

                packDocData.Name = View.String(Name);
                packDocData.Number = View.String( Number );
                packDocData.Date = View.DateTime( Date );

                // Sender and Receiver are replaced with new Client objects on every save. Choice
                // controls are stored by converting the selected value to a string with
                // Convert.ToString.
                packDocData.Sender = new PiPackDocBriefInfo.Client() {
                    Name = View.String(SenderName) ,
                    TypeCode = Convert.ToString(View.Choice( SenderCodeType )),
                    Code = View.String( SenderCode ),
                    Address = View.String( SenderAddress ),
                    City = View.String( SenderCity ),
                    CountryCode = View.String( SenderCountry ),
                    Telephone = View.String( SenderPhone ),
                    Fax = View.String( SenderFax ),
                    PostIndex = View.String( SenderPostCode ),
                    Email = View.String( SenderEmail )
                };

                packDocData.Receiver = new PiPackDocBriefInfo.Client(){
                    Name = View.String( ReceiverName ),
                    TypeCode = Convert.ToString(View.Choice( ReceiverCodeType )),
                    Code = View.String( ReceiverCode ),
                    Address = View.String( ReceiverAddress ),
                    City = View.String( ReceiverCity ),
                    CountryCode = View.String( ReceiverCountry ),
                    Telephone = View.String( ReceiverPhone ),
                    Fax = View.String( ReceiverFax ),
                    PostIndex = View.String( ReceiverPostCode ),
                    Email = View.String( ReceiverEmail )
                };

                packDocData.EndStationCode = View.String( EndStationCode );
                packDocData.EndStationName = View.String( EndStationName );
                packDocData.EndAdminCode = View.String( EndStationAdminCode );
                packDocData.EndAdminName = View.String( EndStationAdminName );
                packDocData.ContractNumber = View.String( ContractNumber );
                packDocData.ContractDate = View.DateTime( ContractDate ); 

                packDocData.WeightNetto = View.String( WeightNetto );
                packDocData.WeightBrutto = View.String( WeightBrutto );

                packDocData.WagonNumber = View.String( WagonNumber );
                packDocData.WagonTypeCode = View.String( WagonTypeCode );
                packDocData.WagonTypeName = View.String( WagonTypeName );
                packDocData.WagonCargoWeight = View.String( WagonCargoWeight );
                packDocData.ContainerNumber = View.String( ContainerNumber );
                packDocData.ContainerCategory = Convert.ToString(View.Choice( ContainerCategory ));
                packDocData.ContainerTypesize= Convert.ToString(View.Choice( ContainerTypesize ));
                packDocData.ContainerSizeType = Convert.ToString(View.Choice( ContainerSizeType ));
                packDocData.ContainerSize = View.String( ContainerSize );
                packDocData.ContainerTrafWeightBrutto = View.String( ContainerTrafWeight );
                packDocData.ContainerWeightBrutto = View.String( ContainerCargoWeight );

                packDocData.OwnerCountryLiveCode = View.String( OwnerCountryLive );
                packDocData.OwnerCountryCode = View.String( OwnerCountry );
                packDocData.OwnerName = View.String( OwnerName );
                packDocData.OwnerType =Convert.ToString (View.Choice( OwnerType ));
                packDocData.MarkImpl = Convert.ToString(View.Choice(MarkImpl));
                packDocData.MarkLabel = View.String(MarkLabel);
                packDocData.Mark = View.String( Mark );
                packDocData.MarkNumber =View.String( MarkNumber );
                packDocData.CustomProcedure = Convert.ToString(View.Choice(CustomProcedure));
                packDocData.CustomCode = View.String( CustomCode );
                packDocData.CustomName = View.String( CustomName );

                // Called only after every field assignment above, so the refreshed XML reflects
                // all the values just copied from the view.
                _doc.UpdateXmlData();

                // The views are hidden before PiPackDocCreated is raised, so event handlers run
                // with the editor already closed.
                DocView.Hide();
                View.Hide();

                PiPackDocCreated( _doc );
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Shorthand for editing a new document: no existing document, not shown in PI mode, and no
        /// cover registration number or date.
        /// </summary>
        public void DoNew() {
            DoEdit( null, false, null, null );
        }

        /// <summary>
        /// showInPi is used only when the views are first created. On later calls the cached views
        /// are reused and a different showInPi value has no effect. A non-null coverRegNum locks
        /// the Number and Date controls in FillView.
        /// </summary>
        public void DoEdit( PiPackDocBriefInfo doc, bool showInPi, string coverRegNum, DateTime? coverRegDate ) {
            _doc = doc;

            // A null doc is replaced by a fresh document with empty Data, so FillView and
            // Save_Emitted can always dereference _doc.Data.
            if ( _doc == null ) {
                _doc = new PiPackDocBriefInfo();
                _doc.Data = new PiPackDocBriefInfo.PackDocData();
                // On the very first DoNew, View is still null here, so PerformLogControl returns
                // at once. It only does work when an existing view is reused.
                PerformLogControl( null );
            }


            // Lazy creation: the editor window and its dialog view are built and wired once, then
            // reused by every later DoEdit.
            if ( View == null ) {
                DocView = ViewManager.PiPackDocEditor( showInPi );
                View = DocView.DialogView;
                CaptureView();
            }

            FillView(coverRegNum, coverRegDate);

            DocView.Show();
            View.Show();
        }

        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
        }

        /// <summary>
        /// Save_Emitted treats any element of the returned sequence as a blocking error, and
        /// PerformLogControl passes the same sequence to HandleLogicalErrors.
        /// </summary>
        protected IEnumerable<Message> GetLogicalErrors()
        {
            var retVal = new List<Message>();
            return retVal;
        }

        /// <summary>
        /// The id parameter is not read. The method returns without doing anything until a view
        /// exists.
        /// </summary>
        public void PerformLogControl( ControlId id ) {
            if ( View == null )
                return;

            var result = GetLogicalErrors();
            HandleLogicalErrors( result );
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Set once in the constructor and shared with the three tab controllers.
        /// </summary>
        private IPickerProvider NsiCtrl;
        /// <summary>
        /// The document being edited. It is replaced on each DoEdit, and Save_Emitted writes into
        /// it.
        /// </summary>
        private PiPackDocBriefInfo _doc;
        private CargoTabPiPackDocController CargoTabCtrl;
        private InvoiceTabPiPackDocController InvoiceTabCtrl;
        private ConsignmentTabPiPackDocController ConsignmentTabCtrl;
        /// <summary>
        /// Null until the first DoEdit. That null state is what triggers view creation and
        /// CaptureView.
        /// </summary>
        private IConsignmentView View = null;
        /// <summary>
        /// The outer editor window. It owns the Save and CloseRequested events, and View is taken
        /// from its DialogView.
        /// </summary>
        private IDocumentEditorView DocView = null;
        #endregion

        #region Public Events
        /// <summary>
        /// Starting the event with an empty lambda means it always has at least one subscriber, so
        /// Save_Emitted can invoke it without a null check.
        /// </summary>
        public event Action<PiPackDocBriefInfo> PiPackDocCreated = doc => { };

        #endregion

        #region Private Control Ids

        /// <summary>
        /// Built once per type. It turns every key and value of ArmAreaTypes.All into a Cons pair
        /// with the key as a string and the value as an object.
        /// </summary>
        private static readonly IEnumerable<Cons<string, object>> AreaTypeInitor = Util.Ext.Seq.Map(Dom.Nsi.ArmAreaTypes.All, x => Cons.Make<string, object>(x.Key, x.Value));

        /// <summary>
        /// Control ids are static fields created through ControlId.Intern from fixed strings, and
        /// View.String, SetString and the other view calls take them to address controls. The
        /// strings must match the ids the view uses for its controls.
        /// </summary>
        private static ControlId Name = ControlId.Intern("ID_NAME");
        private static ControlId Number = ControlId.Intern("ID_NUMBER");
        private static ControlId Date = ControlId.Intern("ID_DATE");

        private static ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        private static ControlId SenderBtn = ControlId.Intern("ID_SENDER_BTN");
        private static ControlId SenderAddress = ControlId.Intern("ID_SENDER_ADDRESS");
        private static ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        private static ControlId SenderCity = ControlId.Intern("ID_SENDER_CITY");
        private static ControlId SenderPostCode = ControlId.Intern("ID_SENDER_POSTCODE");
        private static ControlId SenderCountry = ControlId.Intern("ID_SENDER_COUNTRY");
        private static ControlId SenderPhone = ControlId.Intern("ID_SENDER_TELEPHONE");
        private static ControlId SenderFax = ControlId.Intern("ID_SENDER_FAX");
        private static ControlId SenderEmail = ControlId.Intern("ID_SENDER_EMAIL");
        private static ControlId SenderCodeType = ControlId.Intern("ID_SENDER_CODE_TYPE");
        private static ControlId SenderCountryBtn = ControlId.Intern("ID_SENDER_COUNTRY_BTN");

        private static ControlId ReceiverName = ControlId.Intern("ID_RECEIVER_NAME");
        private static ControlId ReceiverBtn = ControlId.Intern("ID_RECEIVER_BTN");
        private static ControlId ReceiverAddress = ControlId.Intern("ID_RECEIVER_ADDRESS");
        private static ControlId ReceiverCode = ControlId.Intern("ID_RECEIVER_CODE");
        private static ControlId ReceiverCity = ControlId.Intern("ID_RECEIVER_CITY");
        private static ControlId ReceiverPostCode = ControlId.Intern("ID_RECEIVER_POSTCODE");
        private static ControlId ReceiverCountry = ControlId.Intern("ID_RECEIVER_COUNTRY");
        private static ControlId ReceiverPhone = ControlId.Intern("ID_RECEIVER_TELEPHONE");
        private static ControlId ReceiverFax = ControlId.Intern("ID_RECEIVER_FAX");
        private static ControlId ReceiverEmail = ControlId.Intern("ID_RECEIVER_EMAIL");
        private static ControlId ReceiverCodeType = ControlId.Intern("ID_RECEIVER_CODE_TYPE");
        private static ControlId ReceiverCountryBtn = ControlId.Intern("ID_RECEIVER_COUNTRY_BTN");

        private static ControlId EndStationAdminCode = ControlId.Intern("ID_END_STATION_ADMIN_CODE");
        private static ControlId EndStationAdminName = ControlId.Intern("ID_END_STATION_ADMIN_NAME");
        private static ControlId EndStationAdminBtn = ControlId.Intern("ID_END_STATION_ADMIN_BTN");
        private static ControlId EndStationCode = ControlId.Intern("ID_END_STATION_CODE");
        private static ControlId EndStationName = ControlId.Intern("ID_END_STATION_NAME");
        private static ControlId EndStationBtn = ControlId.Intern("ID_END_STATION_BTN");

        private static ControlId ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");
        private static ControlId ContractDate = ControlId.Intern("ID_CONTRACT_DATE");

        /// <summary>
        /// The cargo tab and button ids are declared here but are not read in this class.
        /// </summary>
        private static ControlId TabCargos = ControlId.Intern("ID_TAB_CARGOS");
        private static ControlId AddCargoBtn = ControlId.Intern("ID_ADD_CARGO_BTN");
        private static ControlId EditCargoBtn = ControlId.Intern("ID_EDIT_CARGO_BTN");
        private static ControlId DeleteCargoBtn = ControlId.Intern("ID_DELETE_CARGO_BTN");

        private static ControlId WeightNetto = ControlId.Intern("ID_WEIGHT_NETTO");
        private static ControlId WeightBrutto = ControlId.Intern("ID_WEIGHT_BRUTTO");

        /// <summary>
        /// WagonRB and ContainerRB are the flags FillView sets to show whether the wagon or the
        /// container group is in use.
        /// </summary>
        private static ControlId WagonRB = ControlId.Intern("ID_WAGON_RB");
        private static ControlId WagonNumber = ControlId.Intern("ID_WAGON_NUMBER");
        private static ControlId WagonTypeCode = ControlId.Intern("ID_WAAGON_TYPE_CODE");
        private static ControlId WagonTypeName = ControlId.Intern("ID_WAGON_TYPE_NAME");
        private static ControlId WagonTypeBtn = ControlId.Intern("ID_WAAGON_TYPE_BTN");
        private static ControlId WagonCargoWeight = ControlId.Intern("ID_WAGON_CARGO_WEIGHT");

        private static ControlId ContainerRB = ControlId.Intern("ID_CONTAINER_RB");
        private static ControlId ContainerNumber = ControlId.Intern("ID_CONTAINER_NUMBER");
        private static ControlId ContainerCategory = ControlId.Intern("ID_CONTAINER_CATEGORY");
        private static ControlId ContainerTypesize = ControlId.Intern("ID_CONTAINER_TYPESIZE");
        private static ControlId ContainerSizeType = ControlId.Intern("ID_CONTAINER_SIZE_TYPE");
        private static ControlId ContainerSize = ControlId.Intern("ID_CONTAINER_SIZE");
        private static ControlId ContainerTrafWeight = ControlId.Intern("ID_CONTAINER_TRAF_WEIGHT");
        /// <summary>
        /// ContainerCargoWeight uses the id string "ID_RECEIVER_CARGO_WEIGHT"; FillView and
        /// Save_Emitted read and write this control through that id.
        /// </summary>
        private static ControlId ContainerCargoWeight = ControlId.Intern("ID_RECEIVER_CARGO_WEIGHT");

        private static ControlId OwnerCountryLive = ControlId.Intern("ID_OWNER_COUNTRY_LIVE");
        private static ControlId OwnerCountryLiveBtn = ControlId.Intern("ID_OWNER_COUNTRY_LIVE_BTN");
        private static ControlId OwnerType = ControlId.Intern("ID_OWNER_TYPE");
        private static ControlId OwnerName = ControlId.Intern("ID_OWNER_NAME");
        private static ControlId OwnerBtn = ControlId.Intern("ID_OWNER_BTN");
        private static ControlId OwnerCountry = ControlId.Intern("ID_OWNER_COUNTRY");
        private static ControlId OwnerCountryBtn = ControlId.Intern("ID_OWNER_COUNTRY_BTN");

        private static ControlId MarkImpl = ControlId.Intern("ID_MARK_IMPL");
        private static ControlId MarkLabel = ControlId.Intern("ID_MARK_LABEL");
        private static ControlId Mark = ControlId.Intern("ID_MARK_MARK");
        private static ControlId MarkNumber = ControlId.Intern("ID_MARK_NUMBER");

        private static ControlId CustomProcedure = ControlId.Intern("ID_CUSTOM_PROCEDURE");
        private static ControlId CustomCode = ControlId.Intern("ID_CUSTOM_CODE");
        private static ControlId CustomName = ControlId.Intern("ID_CUSTOM_NAME");
        private static ControlId CustomBtn = ControlId.Intern("ID_CUSTOM_BTN");

        #endregion

        #region Private Methods

        /// <summary>
        /// Resets every control because the view is reused between documents; without this, values
        /// from the previously edited document would show through any field the new document leaves
        /// null. Dates reset to now, and choice controls get index -1.
        /// </summary>
        private void ClearView() {
            View.SetString( Name, "" );
            View.SetString( Number, "" );
            View.SetDateTime( Date, DateTime.Now );

            View.SetString( SenderName, "" );
            View.SetString( SenderAddress, "" );
            View.SetString( SenderCode, "" );
            View.SetString( SenderCity, ""  );
            View.SetString( SenderPostCode, "" );
            View.SetString( SenderCountry, "" );
            View.SetString( SenderPhone, "" );
            View.SetString( SenderFax, "" );
            View.SetString( SenderEmail, "" );
            View.SetChoiceIndex( SenderCodeType, -1 );

            View.SetString( ReceiverName, "" );
            View.SetString( ReceiverAddress, "" );
            View.SetString( ReceiverCode, "" );
            View.SetString( ReceiverCity, ""  );
            View.SetString( ReceiverPostCode, "" );
            View.SetString( ReceiverCountry, "" );
            View.SetString( ReceiverPhone, "" );
            View.SetString( ReceiverFax, "" );
            View.SetString( ReceiverEmail, "" );
            View.SetChoiceIndex( ReceiverCodeType, -1 );

            View.SetString( EndStationCode, "" );
            View.SetString( EndStationName, "" );
            View.SetString( EndStationAdminCode, "" );
            View.SetString( EndStationAdminName, "" );
            View.SetString( ContractNumber, "" );
            View.SetDateTime( ContractDate, DateTime.Now );

            View.SetString( WagonNumber, "" );
            View.SetString( WagonTypeCode, "" );
            View.SetString( WagonTypeName, "" );
            View.SetString( WagonCargoWeight, "" );

            View.SetString( ContainerNumber, "" );
            View.SetChoiceIndex(ContainerCategory, -1 );
            View.SetChoiceIndex(ContainerTypesize, -1 );
            View.SetChoiceIndex(ContainerSizeType, -1 );
            View.SetString( ContainerSize, "" );
            View.SetString( ContainerTrafWeight, "" );
            View.SetString( ContainerCargoWeight, "" );

            View.SetString( OwnerCountryLive, "" );
            View.SetString( OwnerName, "" );
            View.SetString( OwnerCountry, "" );
            View.SetChoiceIndex(OwnerType, -1 );
            View.SetString( MarkImpl, "" );
            View.SetString( MarkLabel, "" );
            View.SetString( Mark, "" );
            View.SetString( MarkNumber, "" );
            View.SetChoiceIndex( CustomProcedure, -1 );
            View.SetString( CustomCode, "" );
            View.SetString( CustomName, "" );
        }

        /// <summary>
        /// Calls ClearView first so FillView only has to write fields the document actually has.
        /// The sub-controllers receive the document last, after all header controls are filled.
        /// </summary>
        private void FillView(string coverRegNum, DateTime? coverRegDate) {
            ClearView();
            if ( _doc == null )
                return;

            var packDoc = _doc.Data;


            View.SetString( Name, packDoc.Name );
            // Number and Date are re-enabled on every fill. The view is reused, so a lock from an
            // earlier cover-registered edit would otherwise carry over.
            View.SetEnabled( Number, true );
            View.SetEnabled( Date, true );
            // A stored document number takes priority. The cover registration number and date are
            // used only when the document has none. For example, Number null, a cover number given
            // and coverRegDate null shows the cover number with today's date.
            if (packDoc.Number != null)
            {
                View.SetString(Number, packDoc.Number);
                View.SetDateTime(Date, packDoc.Date ?? DateTime.Now);
            }
            else
            {
                if (coverRegNum != null)
                {
                    View.SetString(Number, coverRegNum);
                    View.SetDateTime(Date, coverRegDate ?? DateTime.Now);
                }
            }

            // Whenever a cover number is passed, both fields are locked. This holds even when the
            // document's own number was shown instead.
            if (coverRegNum != null)
            {
                View.SetEnabled(Number, false);
                View.SetEnabled(Date, false);
            }
            
            if ( packDoc.Sender != null ) {
                View.SetString( SenderName, packDoc.Sender.Name );
                // Choice controls are restored by setting their text to the stored code. This
                // pairs with Save_Emitted, which stores them as
                // Convert.ToString(View.Choice(...)).
                View.SetString( SenderCodeType, packDoc.Sender.TypeCode );
                View.SetString( SenderCode, packDoc.Sender.Code );
                View.SetString( SenderCity, packDoc.Sender.City );
                View.SetString( SenderAddress, packDoc.Sender.Address );
                View.SetString( SenderPostCode, packDoc.Sender.PostIndex );
                View.SetString( SenderCountry, packDoc.Sender.CountryCode );
                View.SetString( SenderPhone, packDoc.Sender.Telephone );
                View.SetString( SenderFax, packDoc.Sender.Fax );
                View.SetString( SenderEmail, packDoc.Sender.Email );
            }

            if ( packDoc.Receiver != null ) {
                View.SetString( ReceiverName, packDoc.Receiver.Name );
                View.SetString( ReceiverCodeType, packDoc.Receiver.TypeCode );
                View.SetString( ReceiverCode, packDoc.Receiver.Code );
                View.SetString( ReceiverCity, packDoc.Receiver.City );
                View.SetString( ReceiverAddress, packDoc.Receiver.Address );
                View.SetString( ReceiverPostCode, packDoc.Receiver.PostIndex );
                View.SetString( ReceiverCountry, packDoc.Receiver.CountryCode );
                View.SetString( ReceiverPhone, packDoc.Receiver.Telephone );
                View.SetString( ReceiverFax, packDoc.Receiver.Fax );
                View.SetString( ReceiverEmail, packDoc.Receiver.Email );
            }

            View.SetString( EndStationCode, packDoc.EndStationCode );
            View.SetString( EndStationName, packDoc.EndStationName );
            View.SetString( EndStationAdminCode, packDoc.EndAdminCode);
            View.SetString( EndStationAdminName, packDoc.EndAdminName );
            View.SetString( ContractNumber, packDoc.ContractNumber );
            View.SetDateTime( ContractDate, packDoc.ContractDate ?? DateTime.Now );

            View.SetString( WeightNetto, packDoc.WeightNetto );
            View.SetString( WeightBrutto, packDoc.WeightBrutto );

            // A non-empty wagon number selects the wagon group and fills only wagon fields.
            // Otherwise a non-empty container number selects the container group. If both are
            // empty, the wagon group is selected with all fields left as cleared.
            if (!string.IsNullOrEmpty(packDoc.WagonNumber))
            {
                View.SetFlag( WagonRB, true );
                View.SetString( WagonNumber, packDoc.WagonNumber );
                View.SetString( WagonTypeCode, packDoc.WagonTypeCode );
                View.SetString( WagonTypeName, packDoc.WagonTypeName );
                View.SetString( WagonCargoWeight, packDoc.WagonCargoWeight );
            }
            else if(!string.IsNullOrEmpty(packDoc.ContainerNumber))
            {
                View.SetFlag( ContainerRB, true );
                View.SetString( ContainerNumber, packDoc.ContainerNumber );
                View.SetString( ContainerCategory, packDoc.ContainerCategory );
                View.SetString( ContainerTypesize, packDoc.ContainerTypesize );
                View.SetString( ContainerSizeType, packDoc.ContainerSizeType );
                View.SetString( ContainerSize, packDoc.ContainerSize );
                View.SetString( ContainerTrafWeight, packDoc.ContainerTrafWeightBrutto);
                View.SetString( ContainerCargoWeight, packDoc.ContainerWeightBrutto);
            }
            else
                View.SetFlag( WagonRB, true );


            View.SetString( OwnerCountryLive, packDoc.OwnerCountryLiveCode );
            View.SetString( OwnerCountry, packDoc.OwnerCountryCode );
            View.SetString( OwnerName, packDoc.OwnerName );
            View.SetString( OwnerType, packDoc.OwnerType );
            View.SetString( Mark, packDoc.Mark );
            View.SetString( MarkImpl, packDoc.MarkImpl );
            View.SetString( MarkLabel, packDoc.MarkLabel );
            View.SetString( MarkNumber, packDoc.MarkNumber );
            // This reads the same Data object as packDoc, only through _doc.
            View.SetString( CustomProcedure, _doc.Data.CustomProcedure );
            View.SetString( CustomCode, packDoc.CustomCode );
            View.SetString( CustomName, packDoc.CustomName );

            // All three tabs receive the same document reference as this controller, so their
            // edits and this controller's save act on one object.
            CargoTabCtrl.CurrentPiPackDoc = _doc;
            InvoiceTabCtrl.CurrentPiPackDoc = _doc;
            ConsignmentTabCtrl.CurrentPiPackDoc = _doc;
        }

        /// <summary>
        /// Does nothing when the sender code is empty. When the code matches a sender code in the
        /// organisation's own transport contracts, the sender name becomes the organisation's name
        /// and the code is written back from the match.
        /// </summary>
        private void HandlerSenderNameLostFocus(ControlId id)
        {
            // This local holds the receiver client storage but is not read later in the method.
            var recevierClntSt = Profile.ReceiverClientStorage;
            var senderCode = View.String(SenderCode);
            if (string.IsNullOrEmpty(senderCode)) return;

            var recieverCode = string.Empty;
            var senderNameAtFound = FindRecieverCodeInTransportContracts(senderCode, out recieverCode);
            if (!string.IsNullOrEmpty(senderNameAtFound))
            {
                View.SetString(SenderName, senderNameAtFound);
                View.SetString(SenderCode, recieverCode);
            }
        }
        

        /// <summary>
        /// Scans the sender codes of every own transport contract and stops at the first one equal
        /// to the given code. On a match it returns selfInfo.Name and sets the out value to the
        /// matched code; otherwise it returns an empty string and the out value stays empty.
        /// </summary>
        private string FindRecieverCodeInTransportContracts(string recieverCode, out string recieverAddress)
        {
            recieverAddress = string.Empty;
            var selfInfo = Profile.SenderStorage.GetSelf();
            // A null TransportContracts list means no match is possible, so an empty string is
            // returned.
            if (selfInfo.TransportContracts == null) return string.Empty;
            foreach (var tc in selfInfo.TransportContracts)
            {
                for (int i = 0; i < tc.SenderCodeInfos.Length; i++)
                {
                    if(tc.SenderCodeInfos[i].Code == recieverCode)
                    {
                        recieverAddress = tc.SenderCodeInfos[i].Code;
                        return selfInfo.Name;
                    }
                }                    
            }
            return string.Empty;
        }

        #endregion
    }
}
