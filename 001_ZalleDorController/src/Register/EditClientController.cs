/*
 * Runs a dialog that creates or edits one client record. AddNew and DoEdit each call initView,
 * which gets a fresh view from ViewManager, takes its DialogView as the client editor and wires
 * all control events through CaptureView. Both then show the view, clear it and load CurrentClient
 * into it. Any lost focus or flag change re-validates the whole form through PerformLogControl,
 * which syncs the shown error list with the new one. Saving validates again, copies the form back
 * into CurrentClient, stores it and raises SavedDocument. The receiver and payer sections each
 * pair an area-type combo with code and name boxes and a picker button.
 */
using ZalleDor.Controller;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Register
{
    class EditClientController : BaseController
    {

        /// <summary>
        /// Starts with an empty delegate, so View_SavingRequested can raise it without a null check
        /// when nobody has subscribed.
        /// </summary>
        public event EventHandler SavedDocument = delegate { };

        /// <summary>
        /// One pair per entry of ArmAreaTypes.All. It fills both area-type combos, and LoadArea
        /// searches it to turn an Area.Type back into a combo item. LoadArea casts each Value to
        /// Util.Ref&lt;Area.Type&gt;, so any other value type there would throw at that cast.
        /// </summary>
        private static readonly IEnumerable<Util.Cons<String, Object>> AreaTypeInitor = ArmAreaTypes.All.Map(x => Util.Cons.Make<String, Object>(x.Key, x.Value));

        /// <summary>
        /// Each control is addressed by an id interned from a string key. Every ViewCtrl call below
        /// reads or writes a control through these ids.
        /// </summary>
        private static readonly UI.Interface.ControlId Name = UI.Interface.ControlId.Intern("ID_NAME");
        private static readonly UI.Interface.ControlId Edrpou = UI.Interface.ControlId.Intern("ID_EDRPOU");
        private static readonly UI.Interface.ControlId BusinessUnitNum = UI.Interface.ControlId.Intern("ID_BUSINESS_UNIT_NUM");
        private static readonly UI.Interface.ControlId Address = UI.Interface.ControlId.Intern("ID_ADDRESS");

        /// <summary>
        /// Receiver section: the enabling flag, the receiver code, then an area made of a type
        /// combo, code box, name box and picker button.
        /// </summary>
        private static readonly UI.Interface.ControlId IsReceiver = UI.Interface.ControlId.Intern("ID_RECV");
        private static readonly UI.Interface.ControlId RecvCode = UI.Interface.ControlId.Intern("ID_RECV_CODE");
        private static readonly UI.Interface.ControlId RecvAreaType = UI.Interface.ControlId.Intern("ID_RECV_AREA_TYPE");
        private static readonly UI.Interface.ControlId RecvAreaCode = UI.Interface.ControlId.Intern("ID_RECV_AREA_CODE");
        private static readonly UI.Interface.ControlId RecvAreaName = UI.Interface.ControlId.Intern("ID_RECV_AREA_NAME");
        private static readonly UI.Interface.ControlId RecvAreaBtn = UI.Interface.ControlId.Intern("ID_RECV_AREA_BTN");

        /// <summary>
        /// Payer section: the same area group as the receiver, plus the payer code and bank
        /// details.
        /// </summary>
        private static readonly UI.Interface.ControlId IsPayer = UI.Interface.ControlId.Intern("ID_PAYER");
        private static readonly UI.Interface.ControlId PayerCode = UI.Interface.ControlId.Intern("ID_PAYER_CODE");
        private static readonly UI.Interface.ControlId PayerAreaType = UI.Interface.ControlId.Intern("ID_PAYER_AREA_TYPE");
        private static readonly UI.Interface.ControlId PayerAreaCode = UI.Interface.ControlId.Intern("ID_PAYER_AREA_CODE");
        private static readonly UI.Interface.ControlId PayerAreaName = UI.Interface.ControlId.Intern("ID_PAYER_AREA_NAME");
        private static readonly UI.Interface.ControlId PayerAreaBtn = UI.Interface.ControlId.Intern("ID_PAYER_AREA_BTN");
        private static readonly UI.Interface.ControlId PayerMfo = UI.Interface.ControlId.Intern("ID_PAYER_MFO");
        private static readonly UI.Interface.ControlId PayerAccount = UI.Interface.ControlId.Intern("ID_PAYER_ACCOUNT");
        private static readonly UI.Interface.ControlId PayerBankBranch = UI.Interface.ControlId.Intern("ID_PAYER_BANK_NAME");
        private static readonly UI.Interface.ControlId PayerBankCity = UI.Interface.ControlId.Intern("ID_PAYER_BANK_CITY");

        /// <summary>
        /// Section whose six text fields all become required when the IsCim flag is set (see
        /// GetLogicalErrors).
        /// </summary>
        private static readonly UI.Interface.ControlId IsCim = UI.Interface.ControlId.Intern("ID_CIM");
        private static readonly UI.Interface.ControlId CimName = UI.Interface.ControlId.Intern("ID_CIM_NAME");
        private static readonly UI.Interface.ControlId CimAddress = UI.Interface.ControlId.Intern("ID_CIM_ADDRESS");
        private static readonly UI.Interface.ControlId CimTel = UI.Interface.ControlId.Intern("ID_CIM_TEL");
        private static readonly UI.Interface.ControlId CimMail = UI.Interface.ControlId.Intern("ID_CIM_MAIL");
        private static readonly UI.Interface.ControlId CimFax = UI.Interface.ControlId.Intern("ID_CIM_FAX");
        private static readonly UI.Interface.ControlId CimVat = UI.Interface.ControlId.Intern("ID_CIM_VAT");

        /// <summary>
        /// Used only by PickArea, to open the lookup dialogs for railways, railway admins and
        /// stations.
        /// </summary>
        private NsiController NsiCtrl;

        /// <summary>
        /// The record being edited. In DoEdit this is the caller's own instance, and
        /// SaveClientFromEditorView writes into it in place.
        /// </summary>
        private ArmClientInfo CurrentClient;

        /// <summary>
        /// Both stay null until initView runs and are replaced on every AddNew or DoEdit.
        /// PerformLogControl checks View for null before it validates.
        /// </summary>
        private IDocumentEditorView View = null;
        private IClientEditorView ViewCtrl = null;

        public EditClientController(IController parent, NsiController nsiCtrl) : base(parent)
        {
            NsiCtrl = nsiCtrl;
        }

        /////////////////////////////////////////////////
        ///  Режим просмотра
        /////////////////////////////////////////////////
        protected void CaptureView()
        {
            // Union adds one pair with a null key and value to the area types, so the combo offers
            // an entry with no value. The code below treats a null Choice as "no area".
            ViewCtrl.InitComboBox(RecvAreaType, AreaTypeInitor.Union(new[] { new Util.Cons<String, Object>(null, null) }));
            ViewCtrl.InitComboBox(PayerAreaType, AreaTypeInitor.Union(new[] { new Util.Cons<String, Object>(null, null) }));

            ViewCtrl.InitTextBox(Name, 50, false);
            ViewCtrl.InitTextBox(Address, 100, false);
            ViewCtrl.InitTextBox(Edrpou, 15, true);
            ViewCtrl.InitTextBox(BusinessUnitNum, 3, true);

            ViewCtrl.InitTextBox(PayerAccount, 14, true);
            ViewCtrl.InitTextBox(PayerMfo, 6, true);
            ViewCtrl.InitTextBox(PayerBankBranch, 50, false);
            ViewCtrl.InitTextBox(PayerBankCity, 50, false);

            ViewCtrl.InitTextBox(RecvAreaCode, 6, true);
            ViewCtrl.InitTextBox(PayerAreaCode, 6, true);
            ViewCtrl.InitTextBox(PayerCode, 7, true);
            ViewCtrl.InitTextBox(RecvCode, 4, true);


            // Changing an area type clears and toggles its code, name and button. Leaving an
            // area-code box looks up the matching name.
            ViewCtrl.CurrentItemChanged += RecvAreaType.ToControl(CheckRecvAreaType);
            ViewCtrl.CurrentItemChanged += PayerAreaType.ToControl(CheckPayerAreaType);
            ViewCtrl.LostFocus += RecvAreaCode.ToControl(CompleteRecvArea);
            ViewCtrl.LostFocus += PayerAreaCode.ToControl(CompletePayerArea);

            // Every lost focus and every flag change re-validates the whole form. On a flag
            // change, DisableButtons is subscribed after PerformLogControl, so it runs second.
            ViewCtrl.LostFocus += PerformLogControl;
            ViewCtrl.FlagChanged += PerformLogControl;
            ViewCtrl.FlagChanged += DisableButtons;

            ViewCtrl.ButtonClicked += RecvAreaBtn.ToControl(PickRecvArea);
            ViewCtrl.ButtonClicked += PayerAreaBtn.ToControl(PickPayerArea);
        }



        /// <summary>
        /// Ignores id and recomputes both picker buttons from the current combo choices. Each
        /// button is read-only while its combo has no choice.
        /// </summary>
        void DisableButtons(UI.Interface.ControlId id)
        {
            if (ViewCtrl.Choice(PayerAreaType) == null)
                ViewCtrl.SetReadonly(PayerAreaBtn, true);
            else
                ViewCtrl.SetReadonly(PayerAreaBtn, false);

            if (ViewCtrl.Choice(RecvAreaType) == null)
                ViewCtrl.SetReadonly(RecvAreaBtn, true);
            else
                ViewCtrl.SetReadonly(RecvAreaBtn, false);
        }


        /// <summary>
        /// Clears code and name first, so a code typed for the previous area type does not stay
        /// paired with the new type. The code, name and button are then disabled with no type and
        /// enabled with one.
        /// </summary>
        private void CheckPayerAreaType(UI.Interface.ControlId id)
        {
            ViewCtrl.SetString(PayerAreaCode, null);
            ViewCtrl.SetString(PayerAreaName, null);

            if (ViewCtrl.Choice(PayerAreaType) == null)
                Disable(PayerAreaCode, PayerAreaName, PayerAreaBtn);
            else
                Enable(PayerAreaCode, PayerAreaName, PayerAreaBtn);
        }

        private void CheckRecvAreaType(UI.Interface.ControlId id)
        {
            ViewCtrl.SetString(RecvAreaCode, null);
            ViewCtrl.SetString(RecvAreaName, null);

            if (ViewCtrl.Choice(RecvAreaType) == null)
                Disable(RecvAreaCode, RecvAreaName, RecvAreaBtn);
            else
                Enable(RecvAreaCode, RecvAreaName, RecvAreaBtn);
        }

        /// <summary>
        /// Fills the payer fields through FillRecvArea, which serves both sections. It runs only
        /// when a type is chosen, and it reads the type through the choice's "Value" property.
        /// </summary>
        private void CompletePayerArea(UI.Interface.ControlId id)
        {
            var selectedArea = ViewCtrl.Choice(PayerAreaType);
            if (selectedArea != null)
                FillRecvArea(selectedArea.DuckProperty<Area.Type>("Value"), PayerAreaCode, PayerAreaName);
        }

        private void CompleteRecvArea(UI.Interface.ControlId id)
        {
            var selectedArea = ViewCtrl.Choice(RecvAreaType);
            if (selectedArea != null)
                FillRecvArea(selectedArea.DuckProperty<Area.Type>("Value"), RecvAreaCode, RecvAreaName);
        }

        private void Disable(UI.Interface.ControlId c1, UI.Interface.ControlId c2, UI.Interface.ControlId c3)
        {
            ViewCtrl.SetReadonly(c1, true);
            ViewCtrl.SetReadonly(c2, true);
            ViewCtrl.SetReadonly(c3, true);
        }

        private void Enable(UI.Interface.ControlId c1, UI.Interface.ControlId c2, UI.Interface.ControlId c3)
        {
            ViewCtrl.SetReadonly(c1, false);
            ViewCtrl.SetReadonly(c2, false);
            ViewCtrl.SetReadonly(c3, false);
        }

        /// <summary>
        /// Returns false only when the code box is empty, and true otherwise, whether or not a
        /// match was found. An unknown area type throws before any field changes.
        /// </summary>
        private Boolean FillRecvArea(Area.Type areaType, UI.Interface.ControlId code, UI.Interface.ControlId name)
        {
            var strCode = ViewCtrl.String(code);
            if (String.IsNullOrEmpty(strCode))
                return false;
            switch (areaType)
            {
                case Area.Type.Railway:

                    // Railway lookup by code. If there is no match, the name box keeps its current
                    // text.
                    var rw = Profile.NsiStorage.Railway.Find(strCode);
                    if (rw != null && rw.Count() > 0)
                    {
                        var curRw = rw.FirstOrDefault();
                        if (curRw != null)
                        {
                            ViewCtrl.SetString(name, curRw.Name);
                        }
                    }
                    break;
                case Area.Type.RailwayAdmin:
                    // Admins and stations are completed by the ViewExt helpers. For stations, null
                    // and an empty string are passed as the extra arguments.
                    ViewExt.CompleteByCode(ViewCtrl, code, name, Profile.NsiStorage.RailwayAdmin);
                    break;
                case Area.Type.Station:
                    ViewExt.CompleteByCodeAndRw(ViewCtrl, code, name, null, Profile.NsiStorage.Stations, "");
                    break;
                default:
                    throw new InvalidOperationException("Unknown polygon type");
            }
            return true;
        }

        /// <summary>
        /// Opens the directory lookup for the given type, prefilled with the current code and name.
        /// A null answer from Ask becomes a null Area. An unknown type throws.
        /// </summary>
        private Area PickArea(Area.Type areaType, String code, String name)
        {
            switch (areaType)
            {
                case Area.Type.Railway:
                    var rw = NsiCtrl.Ask(new RailwayBriefInfo { Code = code, Name = name });
                    return (rw != null) ? new Area(rw) : null;

                case Area.Type.RailwayAdmin:
                    var adm = NsiCtrl.Ask(new RailwayAdminBriefInfo { Code = code, Name = name });
                    return (adm != null) ? new Area(adm) : null;

                case Area.Type.Station:
                    var st = NsiCtrl.Ask(new StationBriefInfo { Code = code, Name = name });
                    return (st != null) ? new Area(st) : null;

                default:
                    throw new InvalidOperationException("Unknown polygon type");
            }
        }

        private void PickRecvArea(UI.Interface.ControlId id)
        {
            var selectedArea = ViewCtrl.Choice(RecvAreaType);
            // The type test guards DuckProperty, so the picker opens only when the choice holds an
            // area type. LoadArea ignores a null Area, so an empty lookup result leaves the fields
            // as they were.
            if (selectedArea != null && selectedArea is Util.Ref<Area.Type>)
            {
                Area area = PickArea(selectedArea.DuckProperty<Area.Type>("Value"), ViewCtrl.String(RecvAreaCode), ViewCtrl.String(RecvAreaName));
                LoadArea(area, RecvAreaType, RecvAreaCode, RecvAreaName);
            }
        }

        private void PickPayerArea(UI.Interface.ControlId id)
        {
            var selectedArea = ViewCtrl.Choice(PayerAreaType);
            if (selectedArea != null && selectedArea is Util.Ref<Area.Type>)
            {
                Area area = PickArea(selectedArea.DuckProperty<Area.Type>("Value"), ViewCtrl.String(PayerAreaCode), ViewCtrl.String(PayerAreaName));
                LoadArea(area, PayerAreaType, PayerAreaCode, PayerAreaName);
            }
        }

        /////////////////////////////////////////////////
        ///  Вспомогательные функции
        /////////////////////////////////////////////////

        private void ClearView()
        {
            ViewCtrl.SetString(Name, "");
            ViewCtrl.SetString(Edrpou, "");
            ViewCtrl.SetString(BusinessUnitNum, "");
            ViewCtrl.SetString(Address, "");

            ViewCtrl.SetFlag(IsReceiver, false);
            ViewCtrl.SetChoice(RecvAreaType, null);
            ViewCtrl.SetString(RecvAreaName, "");
            ViewCtrl.SetString(RecvAreaCode, "");
            ViewCtrl.SetString(RecvCode, "");

            ViewCtrl.SetFlag(IsPayer, false);
            ViewCtrl.SetString(PayerCode, "");
            ViewCtrl.SetString(PayerAccount, "");
            ViewCtrl.SetString(PayerMfo, "");
            ViewCtrl.SetString(PayerBankBranch, "");
            ViewCtrl.SetString(PayerBankCity, "");
            ViewCtrl.SetChoice(PayerAreaType, null);
            ViewCtrl.SetString(PayerAreaName, "");
            ViewCtrl.SetString(PayerAreaCode, "");


            ViewCtrl.SetFlag(IsCim, false);
            ViewCtrl.SetString(CimName, "");
            ViewCtrl.SetString(CimAddress, "");
            ViewCtrl.SetString(CimFax, "");
            ViewCtrl.SetString(CimMail, "");
            ViewCtrl.SetString(CimTel, "");
            ViewCtrl.SetString(CimVat, "");
        }

        /// <summary>
        /// A section whose info is null keeps the cleared values and gets its area controls
        /// disabled. For a new ArmClientInfo this disables both area groups, as long as its section
        /// infos are null.
        /// </summary>
        private void LoadClientToEditorView(ArmClientInfo info)
        {
            ViewCtrl.SetString(Name, info.Name);
            ViewCtrl.SetString(Edrpou, info.Edrpou);
            ViewCtrl.SetString(BusinessUnitNum, info.BranchNumber);
            ViewCtrl.SetString(Address, info.Address);

            ViewCtrl.SetFlag(IsReceiver, info.ReceiverInfo != null);

            if (info.ReceiverInfo != null)
            {
                ViewCtrl.SetString(RecvCode, info.ReceiverInfo.Code);
                LoadArea(info.ReceiverInfo.Area, RecvAreaType, RecvAreaCode, RecvAreaName);
                // If Area is present but not IsCorrect, LoadArea writes nothing and the controls
                // keep their current state.
                if (info.ReceiverInfo.Area == null)
                    Disable(RecvAreaCode, RecvAreaName, RecvAreaBtn);
            }
            else
                Disable(RecvAreaCode, RecvAreaName, RecvAreaBtn);

            ViewCtrl.SetFlag(IsPayer, info.PayerInfo != null);

            if (info.PayerInfo != null)
            {
                ViewCtrl.SetString(PayerCode, info.PayerInfo.Code);
                ViewCtrl.SetString(PayerAccount, info.PayerInfo.AccountNumber);
                ViewCtrl.SetString(PayerMfo, info.PayerInfo.MFO);
                ViewCtrl.SetString(PayerBankBranch, info.PayerInfo.BankName);
                ViewCtrl.SetString(PayerBankCity, info.PayerInfo.BankCity);
                LoadArea(info.PayerInfo.Area, PayerAreaType, PayerAreaCode, PayerAreaName);
                if (info.PayerInfo.Area == null)
                    Disable(PayerAreaCode, PayerAreaName, PayerAreaBtn);
            }
            else
                Disable(PayerAreaCode, PayerAreaName, PayerAreaBtn);

            ViewCtrl.SetFlag(IsCim, info.CimInfo != null);

            if (info.CimInfo != null)
            {
                ViewCtrl.SetString(CimName, info.CimInfo.Name);
                ViewCtrl.SetString(CimAddress, info.CimInfo.Address);
                ViewCtrl.SetString(CimFax, info.CimInfo.Fax);
                ViewCtrl.SetString(CimMail, info.CimInfo.Email);
                ViewCtrl.SetString(CimTel, info.CimInfo.Tel);
                ViewCtrl.SetString(CimVat, info.CimInfo.Vat);
            }

            // Validates at once, so errors show as soon as the form opens. On an empty new client,
            // the name and Edrpou errors appear straight away.
            PerformLogControl(null);
        }

        /// <summary>
        /// Builds an Area from whatever code and name were typed, with no directory check. It
        /// returns null when no type is chosen, or when the type is none of the three handled. The
        /// cast throws if the choice is not a Util.Ref&lt;Area.Type&gt;.
        /// </summary>
        private Area GetArea(UI.Interface.ControlId typeCtrl, UI.Interface.ControlId codeCtrl, UI.Interface.ControlId nameCtrl)
        {
            var recvType = ViewCtrl.Choice(typeCtrl);
            if (recvType != null)
            {
                var tp = ((Util.Ref<Area.Type>)recvType).Value;
                var code = ViewCtrl.String(codeCtrl);
                var name = ViewCtrl.String(nameCtrl);

                switch (tp)
                {
                    case Area.Type.Station: return new Area(new StationBriefInfo { Code = code, Name = name });
                    case Area.Type.Railway: return new Area(new RailwayBriefInfo { Code = code, Name = name });
                    case Area.Type.RailwayAdmin: return new Area(new RailwayAdminBriefInfo { Code = code, Name = name });
                }
            }
            return null;
        }

        /// <summary>
        /// Does nothing for a null Area or one that is not IsCorrect. Otherwise it takes the code
        /// and name from the brief info matching AreaType, and Trace.Assert flags a value whose
        /// class disagrees with AreaType.
        /// </summary>
        private void LoadArea(Area area, UI.Interface.ControlId typeCtrl, UI.Interface.ControlId codeCtrl, UI.Interface.ControlId nameCtrl)
        {
            if (area != null && area.IsCorrect)
            {
                var codeS = "";
                var name = "";

                switch (area.AreaType)
                {
                    case Area.Type.Station:
                        var recvStat = area.Value as StationBriefInfo;
                        Trace.Assert(recvStat != null);
                        codeS = recvStat.Code;
                        name = recvStat.Name;
                        break;
                    case Area.Type.Railway:
                        var recvRail = area.Value as RailwayBriefInfo;
                        Trace.Assert(recvRail != null);
                        codeS = recvRail.Code;
                        name = recvRail.Name;
                        break;
                    case Area.Type.RailwayAdmin:
                        var recvAdmin = area.Value as RailwayAdminBriefInfo;
                        Trace.Assert(recvAdmin != null);
                        codeS = recvAdmin.Code;
                        name = recvAdmin.Name;
                        break;
                }

                // Finds the combo entry whose area type equals area.AreaType and selects its
                // value, or selects nothing if there is none. For example, a Station area selects
                // the Station entry.
                var selectedArea = AreaTypeInitor.FirstOrDefault(x => ((Util.Ref<Area.Type>)x.Value).Value == area.AreaType);
                ViewCtrl.SetChoice(typeCtrl, selectedArea == null ? null : selectedArea.Value);
                // Code and name are written after the choice. So if setting the choice raises
                // CurrentItemChanged, the clearing in CheckRecvAreaType or CheckPayerAreaType does
                // not wipe them.
                ViewCtrl.SetString(codeCtrl, codeS);
                ViewCtrl.SetString(nameCtrl, name);
            }
        }

        /// <summary>
        /// Only hides the view. View stays non-null, so PerformLogControl keeps working on it.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (View != null)
            {
                View.Hide();
            }
        }

        /// <summary>
        /// If validation fails, SaveClientFromEditorView shows a warning and returns false, and
        /// nothing is stored or raised. On success the client is stored, SavedDocument fires, and a
        /// confirmation box appears.
        /// </summary>
        private void View_SavingRequested(object sender, EventArgs e)
        {
            if (SaveClientFromEditorView(CurrentClient))
            {
                Profile.ReceiverClientStorage.SaveClient(CurrentClient);
                SavedDocument(this, new EventArgs());

                MessageBox.Show("Дані про нового клієнта успішно додано у довідник", "Довідник клієнтів", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The order matters: initView must set View before LoadClientToEditorView calls
        /// PerformLogControl, or that call returns early with no validation.
        /// </summary>
        public void AddNew()
        {
            initView();

            CurrentClient = new ArmClientInfo();

            View.Show();
            ClearView();
            LoadClientToEditorView(CurrentClient);
        }

        /// <summary>
        /// A new view is fetched on every call, and the handlers are attached to it. Focus is
        /// placed on the name box before the events are wired.
        /// </summary>
        private void initView()
        {
            View = ViewManager.NewClientItem();
            ViewCtrl = (IClientEditorView)View.DialogView;
            ViewCtrl.SetFocus(Name);

            CaptureView();
            View.CloseRequested += View_CloseRequested;
            View.Save.Emitted += View_SavingRequested;
        }

        /// <summary>
        /// Edits the caller's object directly. Fields change only after a successful save, because
        /// SaveClientFromEditorView writes into it.
        /// </summary>
        public void DoEdit(ArmClientInfo client)
        {
            initView();
            CurrentClient = client;

            View.Show();

            ClearView();
            LoadClientToEditorView(client);
        }

        /// <summary>
        /// Validation runs first, and with any error nothing is copied, so info stays unchanged. An
        /// unchecked section flag sets that section to null, which drops whatever was typed in it.
        /// </summary>
        private Boolean SaveClientFromEditorView(ArmClientInfo info)
        {
            var logErrors = GetLogicalErrors();
            if (logErrors.Count() > 0)
            {
                ViewManager.MessageBox("В інформації про клієнта виявлені логічні помилки. Виправте помилки та спробуйте ще раз", 
                    "Виявлено логічні помилки", ModalResult.OK, MessagePriority.Warning);
                return false;
            }

            info.Name = ViewCtrl.String(Name);
            info.Edrpou = ViewCtrl.String(Edrpou);
            info.BranchNumber = ViewCtrl.String(BusinessUnitNum);
            info.Address = ViewCtrl.String(Address);

            info.ReceiverInfo = !ViewCtrl.Flag(IsReceiver) ? null :
                    new ClientReceiverInfo
                    {
                        Code = ViewCtrl.String(RecvCode),
                        Area = GetArea(RecvAreaType, RecvAreaCode, RecvAreaName)
                    };
            info.PayerInfo = !ViewCtrl.Flag(IsPayer) ? null :
                    new ClientPayerInfo
                    {
                        Code = ViewCtrl.String(PayerCode),
                        Area = GetArea(PayerAreaType, PayerAreaCode, PayerAreaName),
                        AccountNumber = ViewCtrl.String(PayerAccount),
                        MFO = ViewCtrl.String(PayerMfo),
                        BankName = ViewCtrl.String(PayerBankBranch),
                        BankCity = ViewCtrl.String(PayerBankCity)
                    };
            info.CimInfo = !ViewCtrl.Flag(IsCim) ? null :
                    new ClientCimInfo
                    {
                        Name = ViewCtrl.String(CimName),
                        Address = ViewCtrl.String(CimAddress),
                        Email = ViewCtrl.String(CimMail),
                        Fax = ViewCtrl.String(CimFax),
                        Tel = ViewCtrl.String(CimTel),
                        Vat = ViewCtrl.String(CimVat)
                    };

            return true;
        }

        /// <summary>
        /// Diffs the new errors against the messages the view already shows, using MessageComparer,
        /// and sends only the changes. For example, shown {Name} and new {Name, Edrpou} adds Edrpou
        /// and removes nothing. Both diffs are turned into lists before the display is changed, and
        /// the updates sit between BeginUpdate and EndUpdate.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            Boolean error = result.Count() != 0;
            var comparer = new MessageComparer();

            var toAdd = result.Except(ViewCtrl as IMessageDisplay, comparer).ToList();
            var toRemove = (ViewCtrl as IMessageDisplay).Except(result, comparer).ToList();

            View.BeginUpdate();
            foreach (var message in toAdd)
                (ViewCtrl as IMessageDisplay).AddMessage(message);

            foreach (var message in toRemove)
                (ViewCtrl as IMessageDisplay).RemoveMessage(message);

            View.EndUpdate();
        }


        /// <summary>
        /// Two messages are equal when their ID, Description and Priority all match. The hash sums
        /// the same three parts, so equal messages always hash equally, which Except relies on.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
            }

            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
            }
        }

        /// <summary>
        /// Builds the full error list from the current form on every call. Name must be non-empty,
        /// and Edrpou must be 1 to 15 digits: "00123" passes, while "12A" or an empty box fails
        /// because null becomes "". The other checks apply only when their section flag is set.
        /// </summary>
        protected IEnumerable<Message> GetLogicalErrors()
        {
            var messages = new List<Message>();

            if (String.IsNullOrEmpty(ViewCtrl.String(Name)))
                messages.Add(new Message { Description = "Невірне ім'я клієнта", ID = Name, Priority = MessagePriority.Error });

            if (!Regex.IsMatch(ViewCtrl.String(Edrpou) ?? "", @"^\d{1,15}$"))
                messages.Add(new Message { Description = "Невірне ЄДРПОУ клієнта", ID = Edrpou, Priority = MessagePriority.Error });

            // With the receiver flag set, the receiver code must be 1 to 10 digits and the client
            // address becomes required. The address is not checked otherwise.
            if (ViewCtrl.Flag(IsReceiver))
            {
                if (!Regex.IsMatch(ViewCtrl.String(RecvCode) ?? "", @"^\d{1,10}$"))
                    messages.Add(new Message { Description = "Невірний код отримувача", ID = RecvCode, Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(ViewCtrl.String(Address)))
                    messages.Add(new Message { Description = "Невірна адреса клієнта", ID = Address, Priority = MessagePriority.Error });
            }

            // With the payer flag set, the payer code must be 1 to 10 digits. The bank fields and
            // the area are not checked.
            if (ViewCtrl.Flag(IsPayer))
            {
                if (!Regex.IsMatch(ViewCtrl.String(PayerCode) ?? "", @"^\d{1,10}$"))
                    messages.Add(new Message { Description = "Невірний код платника", ID = PayerCode, Priority = MessagePriority.Error });
            }

            // With the CIM flag set, all six CIM fields must be non-empty. Their content is not
            // checked further.
            if (ViewCtrl.Flag(IsCim))
            {
                if (String.IsNullOrEmpty(ViewCtrl.String(CimName)))
                    messages.Add(new Message { Description = "Невірне найменування німецькою", ID = CimName, Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(ViewCtrl.String(CimAddress)))
                    messages.Add(new Message { Description = "Невірна адреса німецькою", ID = CimAddress, Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(ViewCtrl.String(CimTel)))
                    messages.Add(new Message { Description = "Невірний телефон клієнта", ID = CimTel, Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(ViewCtrl.String(CimMail)))
                    messages.Add(new Message { Description = "Невірн e-mail клієнта", ID = CimMail, Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(ViewCtrl.String(CimFax)))
                    messages.Add(new Message { Description = "Невірний Fax клієнта", ID = CimFax, Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(ViewCtrl.String(CimVat)))
                    messages.Add(new Message { Description = "Невірний № VAT клієнта", ID = CimVat, Priority = MessagePriority.Error });
            }

            return messages;
        }

        /// <summary>
        /// Serves as a handler for both LostFocus and FlagChanged, and it is also called directly.
        /// It ignores id and re-validates everything. The null check covers calls made before
        /// initView has created a view.
        /// </summary>
        public void PerformLogControl(UI.Interface.ControlId id)
        {
            if (View == null) return;

            var sw = Stopwatch.StartNew();
            var messages = GetLogicalErrors();

            sw.Stop();
            HandleLogicalErrors(messages);
        }
    }
}
