/*
 * Edits one arrival or departure point (PCMArrival) in a modal dialog. The point is a chain of
 * levels: administration, railway, branch and station, plus a recipient and an access track for
 * arrivals. ShowDialog loads the item into the view and runs the dialog. On OK it builds a new
 * item from the controls and from the TrackId and ActorIdRef fields. Dictionary buttons open
 * picker dialogs, and lost-focus handlers resolve typed codes through Profile.NsiStorage. A
 * station fills the levels above it, and a branch or railway fills those above it. After each
 * change SetEnabledStn locks any level whose child level already has a name.
 */
using System;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Controller for the point editor. One instance can show the dialog repeatedly, because the
    /// _View setter swaps event bindings from the previous view to the new one.
    /// </summary>
    class AddPermitsLimitController : BaseController
    {
        /// <summary>
        /// Cast at use time to IDeptPickerProvider, IStationPickerProvider, ITrackPickerProvider,
        /// IRailwayPickerProvider and INsiPickerProvider&lt;RailwayAdminBriefInfo&gt;, so the
        /// object passed in must implement all of them or the matching button throws
        /// InvalidCastException.
        /// </summary>
        private IPickerProvider NsiProvider;
        private IController parent;
        private IModalView _AddPermitLimit;
        /// <summary>
        /// Track id picked for the current station; it has no control of its own, so GetItem copies
        /// it from here.
        /// </summary>
        private string TrackId;
        /// <summary>
        /// Recipient reference resolved from the EDRPOU code on lost focus; like TrackId it lives
        /// only in this field between Init and GetItem.
        /// </summary>
        private string ActorIdRef;
        
        public AddPermitsLimitController(IController Parent, IPickerProvider nsiProvider) : base(Parent)
        {
            NsiProvider = nsiProvider;
            parent = Parent;
        }

        /// <summary>
        /// Each level has a code box, a name box and a dictionary button; the recipient and track
        /// groups also have labels, and EDRPOUBox is the recipient layout hidden for departures.
        /// </summary>
        private static readonly ControlId AdminName = ControlId.Intern("ID_ADMIN_NAME");
        private static readonly ControlId AdminCode = ControlId.Intern("ID_ADMIN_CODE");
        private static readonly ControlId AdminBtn = ControlId.Intern("ID_ADMIN_DICTIONARY");

        private static readonly ControlId RailwayName = ControlId.Intern("ID_RAILWAY_NAME");
        private static readonly ControlId RailwayCode = ControlId.Intern("ID_RAILWAY_CODE");
        private static readonly ControlId RailwayBtn = ControlId.Intern("ID_RAILWAY_DICTIONARY");

        private static readonly ControlId BranchName = ControlId.Intern("ID_BRANCH_NAME");
        private static readonly ControlId BranchCode = ControlId.Intern("ID_BRANCH_CODE");
        private static readonly ControlId BranchBtn = ControlId.Intern("ID_BRANCH_DICTIONARY");

        private static readonly ControlId StationName = ControlId.Intern("ID_STATION_NAME");
        private static readonly ControlId StationCode = ControlId.Intern("ID_STATION_CODE");
        private static readonly ControlId StationBtn = ControlId.Intern("ID_STATION_DICTIONARY");

        private static readonly ControlId EDRPOUName = ControlId.Intern("ID_EDRPOU_NAME");
        private static readonly ControlId EDRPOU = ControlId.Intern("ID_EDRPOU");
        private static readonly ControlId EDRPOULbl = ControlId.Intern("ID_EDPROU_LBL");

        private static readonly ControlId TrackLbl = ControlId.Intern("ID_TRACK_LBL");
        private static readonly ControlId TrackName = ControlId.Intern("ID_ACCESS_TRACK");
        private static readonly ControlId TrackBtn = ControlId.Intern("ID_ACCESS_TRACK_DICTIONARY");

        private static readonly ControlId EDRPOUBox = ControlId.Intern("ID_TABLE_LAYOT_EDRPOU");

        /// <summary>
        /// Assigning a view first unbinds the handlers from the old view (while _View still returns
        /// it), then binds them to the new one, so handlers never fire on two views at once.
        /// </summary>
        private IModalView _View
        {
            get { return _AddPermitLimit; }
            set
            {
                if (_AddPermitLimit != null) ReleaseView(_AddPermitLimit);
                _AddPermitLimit = value;
                if (_AddPermitLimit != null)
                {
                    CaptureView(_AddPermitLimit);
                }
            }
        }

        /// <summary>
        /// isDepartue hides the recipient and track controls, because only an arrival point carries
        /// them. For an arrival, the track picker starts disabled until a station is chosen. This
        /// is followed by Init, which runs the lock logic and does not touch the track picker state.
        /// </summary>
        public PCMArrival ShowDialog(PCMArrival item, bool isDepartue)
        {
            _View = Parent.ViewManager.AddPermitsLimit();
            if (isDepartue)
            {
                _View.SetVisible(EDRPOUBox, false);
                _View.SetVisible(EDRPOULbl, false);
                _View.SetVisible(TrackBtn, false);
                _View.SetVisible(TrackLbl, false);
                _View.SetVisible(TrackName, false);
            }
            else
            {
                _View.SetVisible(EDRPOUBox, true);
                _View.SetVisible(EDRPOULbl, true);
                _View.SetVisible(TrackBtn, true);
                _View.SetVisible(TrackLbl, true);
                _View.SetVisible(TrackName, true);
                _View.SetEnabled(TrackBtn, false);
                _View.SetEnabled(TrackName, false);
            }
            Init(item);
            // On cancel, item keeps the instance passed in, so the emptiness check below runs on
            // the caller's original values.
            ModalResult result = _View.ShowModal();
            if (result == ModalResult.ModalResultOk)
            {
                item = GetItem();
            }
            // Unbinds the handlers once the modal loop ends; the field still holds the view until
            // the next ShowDialog replaces it.
            ReleaseView(_AddPermitLimit);
            
            // Returns null when all eleven location and recipient fields are null or empty, so a
            // dialog left blank yields no point. TrackName, TrackId and ActorIdRef are not part of
            // this check.
            if (string.IsNullOrEmpty(item.AdminCode) && string.IsNullOrEmpty(item.AdminName) && string.IsNullOrEmpty(item.DNCode) && string.IsNullOrEmpty(item.DNName) 
                && string.IsNullOrEmpty(item.RailwayCode) && string.IsNullOrEmpty(item.RailwayName) && string.IsNullOrEmpty(item.RailwayShortName) 
                && string.IsNullOrEmpty(item.RecipientCode) && string.IsNullOrEmpty(item.RecipientName) && string.IsNullOrEmpty(item.StationCode) 
                    && string.IsNullOrEmpty(item.StationName))
            {
                return null;
            }

            return item;
        }

        /// <summary>
        /// Copies each item field into its control and keeps the two id fields. The final
        /// SetEnabledStn locks the upper levels according to the names just loaded.
        /// </summary>
        private void Init(PCMArrival item)
        {
            _View.SetString(AdminCode, item.AdminCode);
            _View.SetString(AdminName, item.AdminName);
            _View.SetString(StationCode, item.StationCode);
            _View.SetString(StationName, item.StationName);
            _View.SetString(RailwayCode, item.RailwayCode);
            _View.SetString(RailwayName, item.RailwayName);
            _View.SetString(BranchCode, item.DNCode);
            _View.SetString(BranchName, item.DNName);
            _View.SetString(EDRPOU, item.RecipientCode);
            _View.SetString(EDRPOUName, item.RecipientName);
            _View.SetString(TrackName, item.TrackName);
            TrackId = item.TrackId;
            ActorIdRef = item.ActorIdRef;
            SetEnabledStn();
        }
        
        private PCMArrival GetItem()
        {
            // TrackId and ActorIdRef come from the picker and lookup handlers, not from the
            // controls. Init loads them from the item passed to ShowDialog.
            PCMArrival item = new PCMArrival();
    
            item.AdminCode = _View.String(AdminCode);
            item.AdminName = _View.String(AdminName);
            item.StationCode = _View.String(StationCode);
            item.StationName = _View.String(StationName);
            item.RailwayCode = _View.String(RailwayCode);
            item.RailwayName = _View.String(RailwayName);
            item.DNCode = _View.String(BranchCode);
            item.DNName = _View.String(BranchName);
            item.RecipientCode = _View.String(EDRPOU);
            item.RecipientName = _View.String(EDRPOUName);
            item.ActorIdRef = ActorIdRef;
            item.TrackName = _View.String(TrackName);
            item.TrackId = TrackId;
            return item;
        }

        /// <summary>
        /// Must mirror CaptureView binding for binding, so each handler subscribed there is removed
        /// here. SetEnabledStn acts on _View, which is still the old view when the setter calls
        /// this.
        /// </summary>
        protected void ReleaseView(IModalView view)
        {
            SetEnabledStn();
            view.ButtonClicked -= Bind.ToControl(AdminBtn, HandleAdmin_ButtonClicked, true);
            view.ButtonClicked -= Bind.ToControl(RailwayBtn, HandleRailway_ButtonClicked, true);
            view.ButtonClicked -= Bind.ToControl(StationBtn, HandleStation_ButtonClicked, true);
            view.ButtonClicked -= Bind.ToControl(BranchBtn, HandleBranch_ButtonClicked, true);
            view.ButtonClicked -= Bind.ToControl(TrackBtn, HandleTrack_ButtonClicked, true);
            view.LostFocus -= Bind.ToControl(EDRPOU, HandleEdrpou_LostFocus, true);
            view.LostFocus -= Bind.ToControl(AdminCode, HandleAdmin_LostFocus, true);
            view.LostFocus -= Bind.ToControl(RailwayCode, HandleRailway_LostFocus, true);
            view.LostFocus -= Bind.ToControl(BranchCode, HandleBranch_LostFocus, true);
            view.LostFocus -= Bind.ToControl(StationCode, CompleteStn, true);
        }

        /// <summary>
        /// SetEnabledStn runs against _View, which the setter has already pointed at the new view.
        /// </summary>
        protected void CaptureView(IModalView view)
        {
            SetEnabledStn();
            view.ButtonClicked += Bind.ToControl(AdminBtn, HandleAdmin_ButtonClicked, true);
            view.ButtonClicked += Bind.ToControl(RailwayBtn, HandleRailway_ButtonClicked, true);
            view.ButtonClicked += Bind.ToControl(StationBtn, HandleStation_ButtonClicked, true);
            view.ButtonClicked += Bind.ToControl(BranchBtn, HandleBranch_ButtonClicked, true);
            view.ButtonClicked += Bind.ToControl(TrackBtn, HandleTrack_ButtonClicked, true);
            view.LostFocus += Bind.ToControl(EDRPOU, HandleEdrpou_LostFocus, true);
            view.LostFocus += Bind.ToControl(AdminCode, HandleAdmin_LostFocus, true);
            view.LostFocus += Bind.ToControl(RailwayCode, HandleRailway_LostFocus, true);
            view.LostFocus += Bind.ToControl(BranchCode, HandleBranch_LostFocus, true);
            view.LostFocus += Bind.ToControl(StationCode, CompleteStn, true);
        }

        /// <summary>
        /// The branch picker is filtered by the railway code currently typed. A picked branch
        /// carries its railway code, which CompleteBrenchIformation uses to fill the railway and
        /// administration.
        /// </summary>
        private void HandleBranch_ButtonClicked(ControlId id)
        {
            string RoadCode = _View.String(RailwayCode);
            DeptBriefInfo DnInfo = ((IDeptPickerProvider)NsiProvider).Ask(RoadCode);
            if (DnInfo != null)
            {
                _View.SetString(BranchCode, DnInfo.Code);
                _View.SetString(BranchName, DnInfo.Name);
                CompleteBrenchIformation(DnInfo.RailwayCode);
            }
            SetEnabledStn();
        }

        /// <summary>
        /// Passes an empty first argument and narrows the station list by the current branch and
        /// railway codes.
        /// </summary>
        private void HandleStation_ButtonClicked(ControlId id)
        {
            string DN = _View.String(BranchCode);
            string Road = _View.String(RailwayCode);
            StationBriefInfo StationInfo = ((IStationPickerProvider)NsiProvider).Ask("", DN, Road);
            if (StationInfo != null)
            {
                _View.SetString(StationCode, StationInfo.Code);
                _View.SetString(StationName, StationInfo.Name);
                _View.SetEnabled(TrackBtn, true);
                _View.SetEnabled(TrackName, true);
                
            }
            else
            {
                // Cancelling the picker disables the track controls even if a station code was
                // already in the box.
                _View.SetEnabled(TrackBtn, false);
                _View.SetEnabled(TrackName, false);
            }
            // Runs on pick and cancel alike; it reads the station code from the view, so an
            // existing code still fills the upper levels.
            CompleteStnnformation();
        }

        private void HandleTrack_ButtonClicked(ControlId id)
        {
            // Cleared before asking, so a cancelled pick leaves TrackId null while the TrackName
            // text stays as it was.
            TrackId = null;
            string StationId = _View.String(StationCode);
            // Tracks are listed for the station code currently in the view.
            TrackBriefInfo TrackInfo = ((ITrackPickerProvider)NsiProvider).Ask(StationId);
            if (TrackInfo != null)
            {
                _View.SetString(TrackName, TrackInfo.Name);
                TrackId = TrackInfo.Id;
            }
            SetEnabledStn();
        }

        private void HandleEdrpou_LostFocus(ControlId id)
        {
            // Reset first, so an empty or unknown code leaves ActorIdRef null. The recipient name
            // is overwritten only when the lookup finds a match.
            ActorIdRef = null;
            string EdrpouCode = _View.String(EDRPOU);
            if (!string.IsNullOrEmpty(EdrpouCode))
            {
                RecipientInfo RecipientInfo = Profile.DocumentService.PCM_GetRecipientInfo(EdrpouCode);
                if (RecipientInfo != null)
                {
                    _View.SetString(EDRPOUName, RecipientInfo.Name);
                    ActorIdRef = RecipientInfo.ActorIdRef;
                }
            }
        }

        /// <summary>
        /// Railways are filtered by the typed administration code; CompleteRoadnformation then
        /// fills the name and admin from whatever railway code the view now holds.
        /// </summary>
        private void HandleRailway_ButtonClicked(ControlId id)
        {
            string adminCode = _View.String(AdminCode);

            RailwayBriefInfo railway = ((IRailwayPickerProvider)NsiProvider).Ask(adminCode);
            if (railway != null)
            {
                _View.SetString(RailwayCode, railway.Code);
                _View.SetString(RailwayName, railway.Name);

            }
            CompleteRoadnformation();
        }

        private void HandleAdmin_ButtonClicked(ControlId id)
        {

            // An empty filter lists every administration.
            RailwayAdminBriefInfo admin = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiProvider).Ask("");
            if (admin != null)
            {
                _View.SetString(AdminCode, admin.Code);
                _View.SetString(AdminName, admin.Name);

            }
            SetEnabledStn();
        }

        private void HandleAdmin_LostFocus(ControlId id)
        {
            // A typed code is resolved against the RailwayAdmin dictionary. An empty code also
            // clears the name, turning null into "" in both boxes.
            if (!string.IsNullOrEmpty(_View.String(AdminCode)))
            {
                _View.CompleteByCode(AdminCode, AdminName, Profile.NsiStorage.RailwayAdmin);
            }
            else
            {
                _View.SetString(AdminCode, "");
                _View.SetString(AdminName, "");
                
            }
            SetEnabledStn();
        }

        private void HandleRailway_LostFocus(ControlId id)
        {
            if (!string.IsNullOrEmpty(_View.String(RailwayCode)))
            {
                // Takes the first railway Find returns for the typed code.
                RailwayBriefInfo rail = Profile.NsiStorage.Railway.Find(_View.String(RailwayCode)).FirstOrDefault();
                string adminCode = _View.String(AdminCode);
                // The name is shown only when the railway's AdminCode equals the typed
                // administration code. CompleteRoadnformation runs next and looks the code up
                // again. For example, with admin empty and a known railway code, this branch
                // clears the name, then CompleteRoadnformation sets the name and the railway's
                // admin code.
                if (rail != null && !string.IsNullOrEmpty(adminCode) && rail.AdminCode.Equals(adminCode))
                    _View.SetString(RailwayName, rail.Name);
                else
                {
                    _View.SetString(RailwayName, "");
                }
            }
            else
            {
                _View.SetString(RailwayCode, "");
                _View.SetString(RailwayName, "");
                
            }
            CompleteRoadnformation();
        }

        private void HandleBranch_LostFocus(ControlId id)
        {
            // Unlike the other lost-focus handlers, this one does not call SetEnabledStn, so lock
            // state is refreshed only by the next handler that does.
            if (!string.IsNullOrEmpty(_View.String(BranchCode)))
            {
                // Branches are searched within the current railway code and matched exactly on the
                // branch code; with no match the name is blanked.
                DeptBriefInfo dn = Profile.NsiStorage.Dept.Find(_View.String(RailwayCode)).FirstOrDefault(t=>t.Code.Equals(_View.String(BranchCode)));
                if(dn!=null)
                _View.SetString(BranchName, dn.Name);
                else
                {
                    _View.SetString(BranchName, "");
                }
            }
            else
            {
                _View.SetString(BranchCode, "");
                _View.SetString(BranchName, "");
                
            }
        }

        /// <summary>
        /// A non-empty station code enables the track controls whether or not the lookup finds a
        /// station. An empty code clears the name and disables them.
        /// </summary>
        private void CompleteStn(ControlId id)
        {
            if (!string.IsNullOrEmpty(_View.String(StationCode)))
            {
                string StationNameName = _View.String(StationName);
                _View.CompleteByCode(StationCode, StationName, null, Profile.NsiStorage.Stations);
                _View.SetEnabled(TrackBtn, true);
                _View.SetEnabled(TrackName, true);
            }
            else
            {
                _View.SetString(StationName, "");
                _View.SetEnabled(TrackBtn, false);
                _View.SetEnabled(TrackName, false);
                
            }
            CompleteStnnformation();
        }

        /// <summary>
        /// Fills the upper levels from the station record found by the current code; with no
        /// station nothing is filled, and only the locks are refreshed.
        /// </summary>
        private void CompleteStnnformation()
        {
            StationBriefInfo station = Profile.NsiStorage.Stations.ByCode(_View.String(StationCode)).FirstOrDefault();
            if (station != null)
            {
                // Road and StnDeptCode are converted with ToString to match dictionary codes. For
                // example, a station with Road 32 and StnDeptCode 5 searches the branches of
                // railway "32" for code "5", and the branch is written only if found.
                DeptBriefInfo dn = Profile.NsiStorage.Dept.Find(station.Road.ToString()).FirstOrDefault(t => t.Code.Equals(station.StnDeptCode.ToString()));
                if (dn != null)
                {
                    _View.SetString(BranchName, dn.Name);
                    _View.SetString(BranchCode, station.StnDeptCode.ToString());
                }

                RailwayBriefInfo rail = Profile.NsiStorage.Railway.Find(station.Road.ToString()).FirstOrDefault();
                if (rail != null)
                {
                    _View.SetString(RailwayCode, station.Road.ToString());
                    _View.SetString(RailwayName, rail.Name);
                }

                // The administration code is always taken from the station, even when the branch
                // or railway lookups above found nothing.
                _View.SetString(AdminCode, station.Admin.ToString());
                _View.CompleteByCode(AdminCode, AdminName, Profile.NsiStorage.RailwayAdmin);
            }
            SetEnabledStn();
        }

        /// <summary>
        /// The code comes from the picked branch record. An empty code skips all filling, and an
        /// unknown railway code leaves the admin code as typed but still resolves its name.
        /// </summary>
        private void CompleteBrenchIformation(string code)
        {
            if (!string.IsNullOrEmpty(code))
            {
                RailwayBriefInfo rail = Profile.NsiStorage.Railway.Find(code).FirstOrDefault();
                if (rail != null)
                {
                    _View.SetString(RailwayCode, code);
                    _View.SetString(RailwayName, rail.Name);
                    _View.SetString(AdminCode, rail.AdminCode);
                }
                _View.CompleteByCode(AdminCode, AdminName, Profile.NsiStorage.RailwayAdmin);
            }
            SetEnabledStn();
        }

        /// <summary>
        /// Uses the railway code in the view; an unknown code changes nothing except the locks.
        /// </summary>
        private void CompleteRoadnformation()
        {
            RailwayBriefInfo rail = Profile.NsiStorage.Railway.Find(_View.String(RailwayCode)).FirstOrDefault();
            if (rail != null)
            {
                
                _View.SetString(RailwayName, rail.Name);
                _View.SetString(AdminCode, rail.AdminCode);
                
                _View.CompleteByCode(AdminCode, AdminName, Profile.NsiStorage.RailwayAdmin);
            }
            SetEnabledStn();
        }

        /// <summary>
        /// First enables every upper level, then disables each one whose child already has a name.
        /// For example, a station name alone disables only the branch group; the railway group is
        /// disabled only by a branch name, and admin only by a railway name. Station and track
        /// controls are not touched here.
        /// </summary>
        private void SetEnabledStn()
        {
            _View.SetEnabled(AdminCode, true);
            _View.SetEnabled(AdminName, true);
            _View.SetEnabled(AdminBtn, true);

            _View.SetEnabled(RailwayCode, true);
            _View.SetEnabled(RailwayName, true);
            _View.SetEnabled(RailwayBtn, true);

            _View.SetEnabled(BranchCode, true);
            _View.SetEnabled(BranchName, true);
            _View.SetEnabled(BranchBtn, true);

            if (!string.IsNullOrEmpty(_View.String(RailwayName)))
            {
                _View.SetEnabled(AdminCode, false);
                _View.SetEnabled(AdminName, false);
                _View.SetEnabled(AdminBtn, false);
            }
            if (!string.IsNullOrEmpty(_View.String(BranchName)))
            {
                _View.SetEnabled(RailwayCode, false);
                _View.SetEnabled(RailwayName, false);
                _View.SetEnabled(RailwayBtn, false);
            }

            if (!string.IsNullOrEmpty(_View.String(StationName)))
            {
                _View.SetEnabled(BranchCode, false);
                _View.SetEnabled(BranchName, false);
                _View.SetEnabled(BranchBtn, false);
            }
        }

    }
}
