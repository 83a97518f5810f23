/*
 * Runs the settings dialog. Assigning View unhooks the previous form's handlers, hooks the new
 * form's buttons, combo box and text field, and fills it from the profile settings. The CSK
 * address can be typed, picked from a combo box built from local CSK storage or from a downloaded
 * list, or chosen through the CSK picker, and the combo box and address field are kept in step.
 * Save writes the form back to the profile, copies the local store when its folder changes and
 * closes the form.
 */
using System;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using static ZalleDor.Controller.Profile.Settings;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.Ext.Text;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Options {
    internal class SettingsController : BaseController {
        /// <summary>
        /// Combo box entries pairing a display name with a CskInfo, where the first entry is blank
        /// with a null value. InitCskList rebuilds it on every fill, and InitCskCbxAgain replaces
        /// it after a successful download.
        /// </summary>
        private Cons<string, object>[] CskList;
        protected IPickerProvider _NsiProvider;
        /// <summary>
        /// Save raises this only when the page size actually changes; the empty default handler
        /// lets it be invoked with no subscribers.
        /// </summary>
        public event EventHandler UpdateRegisters = (a, b) => { };

        public SettingsController(IController parent, IPickerProvider nsiProvider) : base(parent) {
            _NsiProvider = nsiProvider;
        }

        private IModalView _View = null;

        public IModalView View {
            get { return _View; }
            // Detaches handlers from the old form before attaching them to the new one; _View
            // takes the new form only after CaptureView has filled it.
            set {
                _View.Maybe(x => ReleaseView(x));
                _View = value.Maybe(x => CaptureView(x));
            }
        }

        private ControlId CancelBtn = ControlId.Intern("ID_CANCEL");
        private ControlId SaveBtn = ControlId.Intern("ID_SAVE");
        private ControlId SaveDocDir = ControlId.Intern("ID_SAVE_DOCUMENTS_DIR");
        private ControlId BackupDocDir = ControlId.Intern("ID_COPY_DOCUMENTS_DIR");
        private ControlId UserPlaceDBDir = ControlId.Intern("ID_LOCAL_PLACE_FOR_DB_DIR");
        private ControlId NameType = ControlId.Intern("ID_NAME_TYPE");
        private ControlId NameNumber = ControlId.Intern("ID_NAME_NUMBER");
        private ControlId NameDate = ControlId.Intern("ID_NAME_DATE");
        private ControlId ItemsPerPageInRegister = ControlId.Intern("ID_ITEMS_PER_PAGE_IN_REGISTER");
        private ControlId UrlCsk = ControlId.Intern("ID_CSK");
        private ControlId UpdateCskListBtn = ControlId.Intern("ID_UPDATE_CSK_LIST");
        private ControlId CskListCbx = ControlId.Intern("ID_CSK_LIST_CBX");
        private ControlId CskDictionaryBtn = ControlId.Intern("ID_CSK_DICTIONARY_BTN");


        /// <summary>
        /// Must undo each subscription made in CaptureView, one for one.
        /// </summary>
        private IModalView ReleaseView(IModalView view) {
            view.ButtonClicked -= Bind.ToControl(SaveBtn, Save, true);
            view.ButtonClicked -= Bind.ToControl(CancelBtn, Cancel, true);
            view.ButtonClicked -= Bind.ToControl(UpdateCskListBtn, UpdateCskList, true);
            view.CurrentItemChanged -= Bind.ToControl(CskListCbx, ChooseCsk, true);
            view.TextChanged -= Bind.ToControl(UrlCsk, EditUrlCsk, true);
            view.ButtonClicked -= Bind.ToControl(CskDictionaryBtn, CskDictionaryBtnClick, true);
            return view;
        }

        /// <summary>
        /// Closes without writing anything back to the profile.
        /// </summary>
        private void Cancel(ControlId id) {
            View.Close();
        }
        
        private IModalView CaptureView(IModalView view) {
            view.ButtonClicked += Bind.ToControl(SaveBtn, Save, true);
            view.ButtonClicked += Bind.ToControl(CancelBtn, Cancel, true);
            view.ButtonClicked += Bind.ToControl(UpdateCskListBtn, UpdateCskList, true);
            view.CurrentItemChanged += Bind.ToControl(CskListCbx, ChooseCsk, true);
            view.TextChanged += Bind.ToControl(UrlCsk, EditUrlCsk, true);
            view.ButtonClicked += Bind.ToControl(CskDictionaryBtn, CskDictionaryBtnClick, true);
            return FillView(view);
        }

        /// <summary>
        /// Opens the CSK picker with an empty search; if the user picks a record, its address goes
        /// into the address field.
        /// </summary>
        private void CskDictionaryBtnClick(ControlId id) {
            CskBriefInfo result = ((ICskProvider)_NsiProvider).Ask("");

            if (result != null) {
                View.SetString(UrlCsk, result.Address);
            }
        }

        private void EditUrlCsk(ControlId id) {
            // View is set only after CaptureView returns, so any text event fired while the first
            // form is being filled finds it null and is ignored.
            if (View == null)
                return;

            var address = View.String(UrlCsk);

            if (!string.IsNullOrEmpty(address)) {
                // Selects the combo entry whose address equals the typed one, skipping the blank
                // entry; the comparison is case-sensitive.
                foreach (var item in CskList) {
                    if (item.Value == null) { continue; }
                    CskInfo csk = item.Value as CskInfo;
                    if (string.Compare(address, csk.address) == 0) {
                        View.SetChoice(CskListCbx, item.Value);
                        return;
                    }
                }
            }
            // An empty or unmatched address clears the combo box text.
            View.SetChoiceText(CskListCbx, "");
        }

        private void ChooseCsk(ControlId ctrl) {
            var result = ConvertToCskInfo(ctrl);

            // The blank entry yields null, which leaves the address field as it was.
            if (result == null)
                return;

            View.SetString(UrlCsk, result.address);
        }

        private CskInfo ConvertToCskInfo(ControlId ctrl) {
            var choice = View.Choice(ctrl) as CskInfo;
            return choice;
        }

        private void UpdateCskList(ControlId id) {

            var cskFromUrl = GetCskList();

            InitCskCbxAgain(cskFromUrl);

        }

        private void InitCskCbxAgain(CskInfo[] cskFromUrl) {
            try {
                // A failed or empty download is only logged; the previous list stays in the combo
                // box and no success message is shown.
                if (cskFromUrl != null && cskFromUrl.Count() > 0) {
                    // Downloaded entries are labelled by their first issuer CN and follow a blank
                    // entry with a null value.
                    CskList = Cons.Make("", (object)null).Cons(cskFromUrl
                        .Map(x => Cons.Make(x.issuerCNs[0], (object)x))).ToArray();
                    View.InitComboBox(CskListCbx, CskList, true);
                }
                else {
                    Logger.Instance.Log(Logger.MessageType.Error, "Init csk list is empty");
                    return;
                }
            }
            catch (Exception ex) {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Init csk list is fail: {0}", ex));
                return;
            }
            MessageBox.Show("Перелік ЦСК успішно оновлено.", "Оновлення переліку ЦСК");
        }

        /// <summary>
        /// Fetches the CSK list as UTF-8 JSON from a fixed address, passes it through CorrectJson
        /// and parses it; it returns null on an empty reply or any failure, and logs each case.
        /// </summary>
        private static CskInfo[] GetCskList() {
            var link = "https://iit.com.ua/download/productfiles/CAs.json";
            CskInfo[] cskFromUrl = null;
            try {

                using (var client = new WebClient()) {
                    // Unless the process uses the system default, TLS 1.2 is added and SSL 3
                    // removed from the process-wide setting, so Tls|Ssl3 becomes Tls|Tls12, and
                    // this stays in effect for later requests.
                    SecurityProtocolType securityProtocol = System.Net.ServicePointManager.SecurityProtocol;
                    if (securityProtocol != System.Net.SecurityProtocolType.SystemDefault) {
                        System.Net.ServicePointManager.SecurityProtocol = (securityProtocol | System.Net.SecurityProtocolType.Tls12) & ~System.Net.SecurityProtocolType.Ssl3;
                    }
                    client.Encoding = Encoding.UTF8;
                    var result = client.DownloadString(link).CorrectJson();

                    if (string.IsNullOrEmpty(result)) {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Csk list from {0} is null", link));
                        return null;
                    }

                    cskFromUrl = CskInfo.FromJsonString(result);
                }
                
            }
            catch (Exception ex) {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Get Csk list from {0} is fail: {1}", link, ex));
                return null;
            }
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Get Csk list from {0} is done.", link));
            return cskFromUrl;
        }

        /// <summary>
        /// Address and folder fields come straight from the profile. The combo box is then rebuilt
        /// from local storage, so entries downloaded earlier are not kept.
        /// </summary>
        private IModalView FillView(IModalView view) {
            view.SetString(SaveDocDir, this.Profile.Settings.UI.ExportDocumentDir);
            view.SetString(BackupDocDir, this.Profile.Settings.UI.BackupDocumentDir);
            view.SetString(UserPlaceDBDir, this.Profile.Settings.UI.UserPlaceForProfile);
            view.SetString(UrlCsk, this.Profile.Settings.UI.CSK);

            // Each check box shows one bit of the ExportDocumentName flags; with Type and Date
            // set, NameType and NameDate are ticked and NameNumber is not.
            view.SetFlag(NameType, (this.Profile.Settings.UI.ExportDocumentName & UISettings.ExportDocumentNameType.Type) == UISettings.ExportDocumentNameType.Type);
            view.SetFlag(NameNumber, (this.Profile.Settings.UI.ExportDocumentName & UISettings.ExportDocumentNameType.Number) == UISettings.ExportDocumentNameType.Number);
            view.SetFlag(NameDate, (this.Profile.Settings.UI.ExportDocumentName & UISettings.ExportDocumentNameType.Date) == UISettings.ExportDocumentNameType.Date);

            view.SetString(ItemsPerPageInRegister, this.Profile.Settings.ItemsPerPageInRegister.ToString());

            InitCskList();
            view.InitComboBox(CskListCbx, CskList, true);
            return view;
        }


        /// <summary>
        /// Each stored CSK becomes an entry labelled by its issuer CN whose value holds only its
        /// address, which is all that EditUrlCsk and ChooseCsk read.
        /// </summary>
        private void InitCskList() {
            CskList = Cons.Make("", (object)null).Cons(
                            this.Profile.NsiStorage.CskStorage.GetAll().Map(x =>
                            Cons.Make(x.IssuerCN, (object)new CskInfo() {
                                address = x.Address
                            })))
                        .ToArray();
        }

        private void Save(ControlId id) {
            this.Profile.Settings.UI.ExportDocumentDir = View.String(SaveDocDir);
            this.Profile.Settings.UI.BackupDocumentDir = View.String(BackupDocDir);
            // The flags are rebuilt from None so that an unticked box clears its bit.
            this.Profile.Settings.UI.ExportDocumentName = UISettings.ExportDocumentNameType.None;
            if (View.Flag(NameType)) this.Profile.Settings.UI.ExportDocumentName |= UISettings.ExportDocumentNameType.Type;
            if (View.Flag(NameNumber)) this.Profile.Settings.UI.ExportDocumentName |= UISettings.ExportDocumentNameType.Number;
            if (View.Flag(NameDate)) this.Profile.Settings.UI.ExportDocumentName |= UISettings.ExportDocumentNameType.Date;

            int itemsPerPageInRegister;
            // Non-numeric text leaves the page size unchanged. A new value, say 25 over a stored
            // 20, is saved and raises UpdateRegisters, while the same value raises nothing.
            if (int.TryParse(View.String(ItemsPerPageInRegister), out itemsPerPageInRegister) &&
                itemsPerPageInRegister != this.Profile.Settings.ItemsPerPageInRegister) {
                this.Profile.Settings.ItemsPerPageInRegister = itemsPerPageInRegister;
                UpdateRegisters.Invoke(this, null);
            }

            // CopyUserProfileToNewDir saves the new profile folder itself, copying data first when
            // needed.
            CopyUserProfileToNewDir();

            // The comparison ignores case, so an address differing only in letter case is not
            // saved; a real change prompts for a restart.
            if (string.Compare(View.String(UrlCsk), this.Profile.Settings.UI.CSK, true) != 0) {
                this.Profile.Settings.UI.CSK = View.String(UrlCsk);
                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Change address of CSK is done: {0}", this.Profile.Settings.UI.CSK));
                MessageBox.Show("Необхідно перезавантажити АРМ ВВ.", "Змінено адресу ЦСК");
            }

            View.Close();
        }

        /// <summary>
        /// Runs only when the folder field differs from the stored one, ignoring case. A non-empty
        /// new folder receives a recursive copy of the current store, taken from the stored folder
        /// or, when none is set, from the default user profile folder. An empty field is stored
        /// without copying.
        /// </summary>
        private void CopyUserProfileToNewDir() {
            try {
                if (string.Compare(View.String(UserPlaceDBDir), this.Profile.Settings.UI.UserPlaceForProfile, true) != 0) {

                    if (!string.IsNullOrEmpty(View.String(UserPlaceDBDir))) {
                        var splash = ViewManager.EditorSplashView();
                        splash.SetMessage("Створення копії локального сховища ...");
                        splash.SplashShow();

                        var source = string.IsNullOrEmpty(this.Profile.Settings.UI.UserPlaceForProfile) ?
                            Site.CurrentUserProfileDir.FullName :
                            this.Profile.Settings.UI.UserPlaceForProfile;

                        Useful.DirectoryCopy(source, View.String(UserPlaceDBDir), true);

                        splash.SplashClose();
                        Logger.Instance.Log(Logger.MessageType.Debug, string.Format("CopyUserProfileToNewDir is done: {0}", View.String(UserPlaceDBDir)));
                    }

                    // Stored only after a successful copy; on an exception the old folder stays in
                    // the settings.
                    this.Profile.Settings.UI.UserPlaceForProfile = View.String(UserPlaceDBDir);
                    MessageBox.Show("Необхідно перезавантажити АРМ ВВ.", "Змінено розміщення документів");
                }
            }
            catch (Exception ex) {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("CopyUserProfileToNewDir is fail: {0} \r\n{1}", ex, View.String(UserPlaceDBDir)));
                MessageBox.Show("Копіювання не завершено.\r\nЗверніться в службу підтримки АРМ Вантажовідправника.", "Помилка");
            }
        }
    }
}
