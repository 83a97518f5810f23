/*
 * Fills the general-information block of a consignment document from that document's content.
 * FillFieldsFromDocument copies the sender, payers, recipient, stations, intermodal train, plan
 * numbers, consignee and wagon and container counts into view controls named by interned
 * ControlIds. It also keeps the current document, its content, and the bank and passport info
 * objects. The button handlers wired in CaptureView use that stored state to open detail dialogs.
 * The transportation-info button fills a reissuance form from the stored content, and that form's
 * own button walks up the parent controllers to switch to the pre-reissuance document. Until
 * FillFieldsFromDocument has run, the stored state is null and the handlers return early, show a
 * message or clear form fields.
 */
using System;
using System.Linq;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Register;
using ZalleDor.UI.Forms;
using System.Windows.Forms;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class GeneralInfoViewerController : BlockViewController
    {
        /// <summary>
        /// Cached by btnShowReissuanceDoc_Click the first time a parent implementing
        /// IConnectedDocumentSwitch is found. A later search that finds none leaves the earlier
        /// value in place.
        /// </summary>
        private IConnectedDocumentSwitch _Switcher;
        public GeneralInfoViewerController(IController Parent, string controllerType, string documentType)
            : base(Parent)
        {
            // One dialog controller of each kind is created per block and reused for every click.
            // The bank dialog is shared by the sender and recipient bank buttons, which load it
            // with SetFields before each ShowDialog.
            _DlgPassportInfoController = new DlgPassportInfoController(this);
            _DlgBankInfoController = new DlgBankInfoController(this);
            _ControllerType = controllerType;
            _DocumentType = documentType;
            // Builds the lookup tables once per controller from the reference-code domains. Each
            // pair holds the entry's Name_ua as its key and the whole entry as its value.
            // FillFieldsFromDocument later matches the entry's Code property against codes stored
            // in the consignment.
            WagonKind = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("CONTAINER_WAGON_ROD").Map(x => Cons.Make<string, object>(x.Name_ua, x)).ToArray();
            TransitIn = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("KIND_WAGONS_FOR_CONT").Map(x => Cons.Make<string, object>(x.Name_ua, x)).ToArray();

        }

        /// <summary>
        /// A single form instance lives as long as the controller. Its text boxes are overwritten
        /// on each transportation-info click, and its show-document button is wired in CaptureView.
        /// </summary>
        private readonly ReissuanceInfoForm reissuanceInfoForm = new ReissuanceInfoForm();
        #region implement BlockViewController
        /// <summary>
        /// Returns no view model. This block pushes values straight into the view in
        /// FillFieldsFromDocument instead.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return null;
        }
        /// <summary>
        /// Set by FillFieldsFromDocument and read by the reissuance handlers. While null, those
        /// handlers show a message or clear the form instead of using it.
        /// </summary>
        private LordaLia.WebOffice.Dom.Consignment currentConsignmentContent = null;
        private ArmConsignmentDocument currentDoc = null;
        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // Sets a static flag on Useful before any name is built. Useful.RusGermanName calls
            // below may depend on it, so it must be set first. It is false only for the "ГУ" and
            // "СМГС" document types and true for every other type.
            Useful.UseGermanName = _DocumentType != "ГУ" && _DocumentType != "СМГС";
            currentDoc = doc;
            // Reads content through doc.ConsignmentDocumentData without a null check. The document
            // and its data must therefore be non-null, and the content is kept for the reissuance
            // handlers.
            var cons = currentConsignmentContent = doc.ConsignmentDocumentData.Content;
            
            if (cons.Recipient != null)
            {
                // Only written when a Recipient exists. With no Recipient, this control keeps
                // whatever text it had before.
                View.SetString(RecipientStationExchangeName, Useful.CodeName(cons.Recipient.CarrierCode, cons.Recipient.CarrierName));
            }

            if (cons.Sender != null)
            {
                // Builds "(Code) Edrpou/Unit name" only when Sender.Code is non-empty, otherwise
                // an empty string. The "/Unit" part is added only when BusinessUnitNum is present.
                // The name comes from RusGermanName with the German name, or the English name when
                // the German one is empty. Example: Code "15", EdrpouCode "12345678" and no unit
                // give "(15) 12345678 " followed by the name text.
                string sender = !string.IsNullOrEmpty(cons.Sender.Code) ? string.Format("({0}) {1}{2} {3}", cons.Sender.Code, cons.Sender.EdrpouCode, 
                            string.IsNullOrEmpty(cons.Sender.BusinessUnitNum) ? "" : string.Format("/{0}", cons.Sender.BusinessUnitNum),
                            Useful.RusGermanName(cons.Sender.Name,
                                !string.IsNullOrEmpty(cons.Sender.GermanName) ? cons.Sender.GermanName : cons.Sender.EnglishName)) : "";
                View.SetString(Sender, sender);
                View.SetString(SenderAccount, cons.Sender.Account);
                // Kept so the sender-bank button can show it. When null, that button is made
                // read-only at the end of this method.
                SenderBankInfo = new DlgBankInfoController.BankInfo(cons.Sender);
            }
            else
            {
                View.SetString(Sender, "");
                View.SetString(SenderAccount, "");
                SenderBankInfo = null;
            }

            if (cons.DeparturePayerClient != null)
            {
                // PayerSubcode and Payer_Sub_Code are two separate controls and both receive the
                // same subcode value.
                SetControlCodeName(View, Payer, cons.DeparturePayerClient.PayerCode, cons.DeparturePayerClient.Name);
                View.SetString(PayerSubcode, cons.DeparturePayerClient.PayerExpediterSubcode);
                View.SetString(Payer_Sub_Code, cons.DeparturePayerClient.PayerExpediterSubcode);
            }
            else
            {
                View.SetString(Payer, "");
                View.SetString(PayerSubcode, "");
                View.SetString(Payer_Sub_Code, "");
            }

            if (cons.StartStation != null)
            {
                SetControlCodeName(View, StnFromEsr, cons.StartStation.EsrCode, cons.StartStation.Name);
                // Uses the administration's Abbreviation, or its ShortName when the abbreviation
                // is empty. The code is shown with whichever of the two is chosen.
                if (cons.StartStation.RailwayAdministration != null)
                    SetControlCodeName(View, StnFromAdminCode, cons.StartStation.RailwayAdministration.Code,
                        string.IsNullOrEmpty(cons.StartStation.RailwayAdministration.Abbreviation) ? cons.StartStation.RailwayAdministration.ShortName : cons.StartStation.RailwayAdministration.Abbreviation);
                else 
                    View.SetString(StnFromAdminCode, "");
            }
            else
            {
                View.SetString(StnFromEsr, "");
                View.SetString(StnFromAdminCode, "");
            }

            if (cons.AccumulationStation != null)
            {
                // Unlike the start station, the accumulation station's name passes through
                // RusGermanName, and its administration shows the full Name rather than an
                // abbreviation.
                SetControlCodeName(View, AccumulationStnEsr, cons.AccumulationStation.EsrCode, Useful.RusGermanName(cons.AccumulationStation.Name, cons.AccumulationStation.GermanName));
                if (cons.AccumulationStation.RailwayAdministration != null)
                    SetControlCodeName(View, AccumulationStnRw, cons.AccumulationStation.RailwayAdministration.Code, cons.AccumulationStation.RailwayAdministration.Name);
                else 
                    View.SetString(AccumulationStnRw, "");
            }
            else
            {
                View.SetString(AccumulationStnEsr, "");
                View.SetString(AccumulationStnRw, "");
            }

            if (cons.IntermodalTrain != null)
            {
                View.SetString(IntrmdNum, cons.IntermodalTrain.Number);
                View.SetString(IntrmdSign, cons.IntermodalTrain.Sign);
            }
            else
            {
                View.SetString(IntrmdNum, "");
                View.SetString(IntrmdSign, "");
            }
            
            // These three values are written even when IntermodalTrain is null, because they come
            // straight from the consignment.
            View.SetString(IntrmdDate, cons.IntermodalTrainDate);
            View.SetString(PlanNum, cons.PlanNumber);
            View.SetString(TransplanNum, cons.TransplanNumber);

            // First pass over the recipient. When a Consignee carries its own Recipient, the block
            // that follows overwrites these three values.
            if (cons.Recipient != null)
            {
                string recipient = !string.IsNullOrEmpty(cons.Recipient.Code) ? string.Format("({0}) {1}{2} {3}", cons.Recipient.Code, cons.Recipient.EdrpouCode, 
                    string.IsNullOrEmpty(cons.Recipient.BusinessUnitNum) ? "" : string.Format("/{0}", cons.Recipient.BusinessUnitNum), 
                        Useful.RusGermanName(cons.Recipient.Name, 
                            !string.IsNullOrEmpty(cons.Recipient.GermanName) ? cons.Recipient.GermanName : cons.Recipient.EnglishName)) : "";
                View.SetString(Recipient, recipient);
                View.SetString(RecipientAccount, cons.Recipient.Account);
                ReceiverBankInfo = new DlgBankInfoController.BankInfo(cons.Recipient);
            }
            else
            {
                View.SetString(Recipient, "");
                View.SetString(RecipientAccount, "");
                ReceiverBankInfo = null;
            }

            // A Consignee recipient takes precedence. It replaces the text, the account and
            // ReceiverBankInfo set just above, and it is formatted the same way as the sender.
            // When there is no such recipient, nothing here changes, so the values from
            // cons.Recipient remain.
            if (cons.Consignee != null && cons.Consignee.Recipient != null)
            {
                string recipient = !string.IsNullOrEmpty(cons.Consignee.Recipient.Code) ? string.Format("({0}) {1}{2} {3}", cons.Consignee.Recipient.Code, cons.Consignee.Recipient.EdrpouCode, 
                    string.IsNullOrEmpty(cons.Consignee.Recipient.BusinessUnitNum) ? "" : string.Format("/{0}", cons.Consignee.Recipient.BusinessUnitNum), 
                        Useful.RusGermanName(cons.Consignee.Recipient.Name, 
                            !string.IsNullOrEmpty(cons.Consignee.Recipient.GermanName) ? 
                                cons.Consignee.Recipient.GermanName : cons.Consignee.Recipient.EnglishName)) : "";
                View.SetString(Recipient, recipient);
                View.SetString(RecipientAccount, cons.Consignee.Recipient.Account);
                ReceiverBankInfo = new DlgBankInfoController.BankInfo(cons.Consignee.Recipient);
            }

            if (cons.Consignee != null && cons.Consignee.Payer != null)
            {
                // Arrival payer comes only from the Consignee. When either the Consignee or its
                // Payer is missing, both arrival payer fields are cleared.
                SetControlCodeName(View, ArrivalPayer, cons.Consignee.Payer.PayerCode, cons.Consignee.Payer.Name);                
                View.SetString(ArrivalPayerSubcode, cons.Consignee.Payer.PayerExpediterSubcode);
            }
            else
            {
                View.SetString(ArrivalPayer, "");
                View.SetString(ArrivalPayerSubcode, "");
            }
            
            if (cons.EndStation != null)
            {
                // Destination station name goes through RusGermanName. The administration picks
                // Abbreviation over ShortName, the same way the start station does.
                SetControlCodeName(View, StnToEsr, cons.EndStation.EsrCode, Useful.RusGermanName(cons.EndStation.Name, cons.EndStation.GermanName));
                if (cons.EndStation.RailwayAdministration != null)
                    SetControlCodeName(View, StnToAdminCode, cons.EndStation.RailwayAdministration.Code,
                        string.IsNullOrEmpty(cons.EndStation.RailwayAdministration.Abbreviation) ? cons.EndStation.RailwayAdministration.ShortName : cons.EndStation.RailwayAdministration.Abbreviation);
                else 
                    View.SetString(StnToAdminCode, "");
            }
            else
            {
                View.SetString(StnToEsr, "");
                View.SetString(StnToAdminCode, "");
            }

            View.SetString(Branch, cons.SenderTrackNumber);

            if (cons.Consignee != null)
            {
                View.SetString(ConsigneeName, cons.Consignee.Name);
                View.SetString(AttorneyNumber, cons.Consignee.LetterOfAttorneyNumber);
                // The attorney date is parsed with DateTime.TryParse under the current culture,
                // then any time of day is dropped and the date is printed as two-digit day, month
                // and four-digit year separated by dots. An empty or unparsable value gives an
                // empty field.
                if (DateTime.TryParse(cons.Consignee.LetterOfAttorneyDate, out DateTime atornyDate))
                    View.SetString(AttorneyDate, atornyDate.Date.ToString("dd.MM.yyyy"));
                else
                    View.SetString(AttorneyDate, "");
                ReceiverPassportInfo = new DlgPassportInfoController.PassportInfo(cons.Consignee);
            }
            else
            {
                View.SetString(ConsigneeName, "");
                View.SetString(AttorneyNumber, "");
                View.SetString(AttorneyDate, "");
                ReceiverPassportInfo = null;
            }

            // Read-only state follows the presence of each info object. The click handlers also
            // return early on null, as a second guard.
            View.SetReadonly(btnRecipientPass, ReceiverPassportInfo == null);
            View.SetReadonly(btnSenderBank, SenderBankInfo == null);
            View.SetReadonly(btnRecipientBank, ReceiverBankInfo == null);

            // The flag is shown only for "СМГС" documents whose content has ForeignNotAccept equal
            // to true. In every other case it is hidden but its checked state is left as it was.
            if (currentConsignmentContent.ForeignNotAccept == true && _DocumentType == "СМГС")
            {
                View.SetVisible(ForeignNotAccept, true);
                View.SetFlag(ForeignNotAccept, true);
            }
            else
            {
                View.SetVisible(ForeignNotAccept, false);
            }
            // Clears the three reference-name fields before the lookups. This way, a code that is
            // empty or has no matching entry leaves them blank instead of showing the previous
            // document's text.
            View.SetString(TransitInView, "");
            View.SetString(WagonRodS, "");
            View.SetString(WagonRodUZ, "");
            //print WagonsSignBySender
            if (!String.IsNullOrEmpty(cons.WagonsSignBySender) && TransitIn!=null)
            {
                foreach(var item in TransitIn)
                {
                    // Linear search over the reference pairs, stopping at the first entry whose
                    // Code equals the stored code. Entries with a null value are skipped.
                    if (item.Value != null && item.Value.DuckProperty<string>("Code") == cons.WagonsSignBySender)
                    {
                        View.SetString(TransitInView, item.Value.DuckProperty<string>("Name_ua").ToString());
                        break;
                    }
                }
            }

            //print UZWagonsRodBySender
            if (!String.IsNullOrEmpty(cons.UZWagonsRodBySender) && WagonKind != null)
            {
                foreach(var item in WagonKind)
                {
                    // Both wagon fields search the same WagonKind table. They differ only in which
                    // consignment code they match and which control they fill.
                    if (item.Value != null && item.Value.DuckProperty<string>("Code") == cons.UZWagonsRodBySender)
                    {
                        View.SetString(WagonRodS, item.Value.DuckProperty<string>("Name_ua").ToString());
                        break;
                    }
                }
            }
            
            //print UZWagonsRodByUZ
            if (!String.IsNullOrEmpty(cons.UZWagonsRodByUZ) && WagonKind != null)
            {
                foreach(var item in WagonKind)
                {
                    if (item.Value != null && item.Value.DuckProperty<string>("Code") == cons.UZWagonsRodByUZ)
                    {
                        View.SetString(WagonRodUZ, item.Value.DuckProperty<string>("Name_ua").ToString());
                        break;
                    }
                }
            }

            View.SetString(DoubleOperCount, cons.DoubleOperCount);

            View.SetString(AmountWagonS, cons.UZWagonsCountBySender);
            View.SetString(AmountWagonUZ, cons.UZWagonsCountByUZ);

            // Counts are read only from the first container entry. The block runs only when the
            // loading structure has at least one container.
            if (cons.LoadingStructure != null && cons.LoadingStructure.Containers != null && cons.LoadingStructure.Containers.Count > 0)
            {
                View.SetString(AmountContS, cons.LoadingStructure.Containers[0].CountBySender);
                View.SetString(AmountContUZ, cons.LoadingStructure.Containers[0].CountByUZ);
            }
        }
        /// <summary>
        /// Subscribes the four block buttons and the reissuance form's button. ReleaseView must
        /// undo exactly the same set, or handlers would fire twice after the view is captured
        /// again.
        /// </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.ButtonClicked += Bind.ToControl(btnSenderBank, HandlerSenderBankClick, true);
            view.ButtonClicked += Bind.ToControl(btnRecipientBank, HandlerRecipientBankClick, true);
            view.ButtonClicked += Bind.ToControl(btnRecipientPass, HandlerRecipientPassClick, true);
            view.ButtonClicked += Bind.ToControl(btnTransportationInfo, HandleBtnTransportationInfoClick, true);

            // The handler is subscribed to a form that outlives the view. A new EventHandler for
            // the same instance method compares equal to it, which lets ReleaseView remove it.
            reissuanceInfoForm.btnShowReissuanceDoc.Click += new System.EventHandler(btnShowReissuanceDoc_Click);
            return view;
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Each line mirrors a subscription in CaptureView, building the binding the same way
            // before removing it.
            view.ButtonClicked -= Bind.ToControl(btnSenderBank, HandlerSenderBankClick, true);
            view.ButtonClicked -= Bind.ToControl(btnRecipientBank, HandlerRecipientBankClick, true);
            view.ButtonClicked -= Bind.ToControl(btnRecipientPass, HandlerRecipientPassClick, true);
            view.ButtonClicked -= Bind.ToControl(btnTransportationInfo, HandleBtnTransportationInfoClick, true);

            reissuanceInfoForm.btnShowReissuanceDoc.Click -= new System.EventHandler(btnShowReissuanceDoc_Click);
            return view;
        }

        /// <summary>
        /// Needs both the stored content with BeforeReissuanceInfo and the stored document. Without
        /// them, it shows a message box instead of switching.
        /// </summary>
        private void btnShowReissuanceDoc_Click(object sender, EventArgs e)
        {
            if(currentConsignmentContent != null && currentConsignmentContent.BeforeReissuanceInfo != null && currentDoc != null)
            {
                // Walks up from the direct parent to the first ancestor controller that can switch
                // documents. It stops at the first match.
                for (IController p = Parent; p != null; p = p.Parent)
                {
                    if (p is IConnectedDocumentSwitch c)
                    {
                        _Switcher = c;
                        break;
                    }
                }
                // Passes the pre-reissuance series and number together with the current document's
                // OID as a string. When no switcher has ever been found, nothing happens.
                if (_Switcher != null)
                    _Switcher.SwitchToReissuanceDocument(currentConsignmentContent.BeforeReissuanceInfo.DocumentSeries, currentConsignmentContent.BeforeReissuanceInfo.DocumentNumber, (currentDoc.OID).ToString());
            }
            else
                MessageBox.Show("Документ не знайдено");
            // The form is closed in every case, whether the switch ran, was skipped or the message
            // was shown.
            reissuanceInfoForm.Close(); 
        }

        /// <summary>
        /// Copies the reissuance details into the form's text boxes, using empty strings for
        /// missing parts. The dialog opens only when the number or the accepted date is non-empty.
        /// For example, a series with no number and no date gives no dialog. Before any document
        /// has been loaded, the handler only clears the four text boxes.
        /// </summary>
        private void HandleBtnTransportationInfoClick(ControlId id)
        {
            if(currentConsignmentContent != null)
            {
                if(currentConsignmentContent.BeforeReissuanceInfo != null)
                {
                    reissuanceInfoForm.txtSeries.Text = currentConsignmentContent.BeforeReissuanceInfo.DocumentSeries;
                    reissuanceInfoForm.txtNumber.Text = currentConsignmentContent.BeforeReissuanceInfo.DocumentNumber;
                    reissuanceInfoForm.txtAcceptedForTransportation.Text = currentConsignmentContent.BeforeReissuanceInfo.DocumentDate;
                }
                else
                {
                    reissuanceInfoForm.txtSeries.Text = "";
                    reissuanceInfoForm.txtNumber.Text = "";
                    reissuanceInfoForm.txtAcceptedForTransportation.Text = "";
                }

                // ReissuanceDateTime is checked only for null. An empty string is copied as it is.
                if(currentConsignmentContent.ReissuanceDateTime != null)
                {
                    reissuanceInfoForm.txtEndingTransportation.Text = currentConsignmentContent.ReissuanceDateTime;
                }
                else
                {
                    reissuanceInfoForm.txtEndingTransportation.Text = "";
                }

                if (!string.IsNullOrEmpty(reissuanceInfoForm.txtNumber.Text) || !string.IsNullOrEmpty(reissuanceInfoForm.txtAcceptedForTransportation.Text))
                {
                    reissuanceInfoForm.ShowDialog();
                }
            }
            else
            {
                reissuanceInfoForm.txtSeries.Text = "";
                reissuanceInfoForm.txtNumber.Text = "";
                reissuanceInfoForm.txtAcceptedForTransportation.Text = "";
                reissuanceInfoForm.txtEndingTransportation.Text = "";
            }
        }

        /// <summary>
        /// Loads the stored consignee passport data into the shared dialog controller before
        /// showing it. It does nothing when no consignee was present.
        /// </summary>
        private void HandlerRecipientPassClick(ControlId id)
        {
            if (ReceiverPassportInfo == null)
                return;
            _DlgPassportInfoController.SetFields(ReceiverPassportInfo);
            _DlgPassportInfoController.ShowDialog();
        }

        /// <summary>
        /// Shows the recipient's bank data. This is taken from the Consignee recipient when one
        /// exists, otherwise from the consignment's Recipient.
        /// </summary>
        private void HandlerRecipientBankClick(ControlId id)
        {
            if (ReceiverBankInfo == null)
                return;
            _DlgBankInfoController.SetFields(ReceiverBankInfo);
            _DlgBankInfoController.ShowDialog();
        }

        /// <summary>
        /// Uses the same dialog controller as the recipient-bank button. SetFields replaces
        /// whatever data the previous click loaded.
        /// </summary>
        private void HandlerSenderBankClick(ControlId id)
        {
            if (SenderBankInfo == null)
                return;
            _DlgBankInfoController.SetFields(SenderBankInfo);
            _DlgBankInfoController.ShowDialog();  
        }
        #endregion

        #region members
        /// <summary>
        /// Set once in the constructor. _DocumentType controls the static name flag and the
        /// visibility of ForeignNotAccept in FillFieldsFromDocument.
        /// </summary>
        protected string _ControllerType;
        protected string _DocumentType;
        protected DlgPassportInfoController _DlgPassportInfoController;
        protected DlgBankInfoController _DlgBankInfoController;

        /// <summary>
        /// These three are rebuilt on every FillFieldsFromDocument and set to null when their
        /// source part is missing. The null value makes the matching button read-only.
        /// </summary>
        protected DlgBankInfoController.BankInfo SenderBankInfo { get; set; }
        protected DlgBankInfoController.BankInfo ReceiverBankInfo { get; set; }
        protected DlgPassportInfoController.PassportInfo ReceiverPassportInfo { get; set; }

        /// <summary>
        /// Interned control identifiers are static, so all instances of this block share them. Each
        /// one names the view control that a SetString, SetFlag, SetVisible or SetReadonly call
        /// addresses.
        /// </summary>
        protected static readonly ControlId btnSenderBank = ControlId.Intern("ID_SENDER_BANK_BTN");
        protected static readonly ControlId btnRecipientBank = ControlId.Intern("ID_RECIPIENT_BANK_BTN");
        protected static readonly ControlId btnRecipientPass = ControlId.Intern("ID_RECIPIENT_PASS_BTN");
        protected static readonly ControlId btnTransportationInfo = ControlId.Intern("ID_TRANSPORTATION_INFO_BTN");

        protected static readonly ControlId Sender = ControlId.Intern("ID_SENDER");
        protected static readonly ControlId SenderAccount = ControlId.Intern("ID_SENDER_ACCOUNT");
        protected static readonly ControlId Payer = ControlId.Intern("ID_PAYER");
        protected static readonly ControlId PayerSubcode = ControlId.Intern("ID_PAYER_SUBCODE");
        /// <summary>
        /// A second payer-subcode control, separate from PayerSubcode, that FillFieldsFromDocument
        /// fills with the same subcode.
        /// </summary>
        protected static readonly ControlId Payer_Sub_Code = ControlId.Intern("ID_PAYER_SUB_CODE");
        protected static readonly ControlId RecipientStationExchangeName = ControlId.Intern("ID_RECIPIENT_STATION_EXCHANGE");
        protected static readonly ControlId StnFromEsr = ControlId.Intern("ID_STATION_FROM_ESR");
        protected static readonly ControlId StnFromAdminCode = ControlId.Intern("ID_STATION_FROM_ADMIN_CODE");
        protected static readonly ControlId PlanNum = ControlId.Intern("ID_PLAN_NUM");
        protected static readonly ControlId AccumulationStnEsr = ControlId.Intern("ID_ACCUMULATION_STATION_ESR");
        protected static readonly ControlId AccumulationStnRw = ControlId.Intern("ID_ACCUMULATION_STATION_RW");
        protected static readonly ControlId TransplanNum = ControlId.Intern("ID_TRANSPLAN_NUM");

        protected static readonly ControlId ForeignNotAccept = ControlId.Intern("ID_FOREIGN_NOT_ACCEPT");

        protected static readonly ControlId IntrmdNum = ControlId.Intern("ID_INTRMD_NUM");
        protected static readonly ControlId IntrmdSign = ControlId.Intern("ID_INTRMD_SIGN");
        protected static readonly ControlId IntrmdDate = ControlId.Intern("ID_INTRMD_DATE");

        protected static readonly ControlId Recipient = ControlId.Intern("ID_RECIPIENT");
        protected static readonly ControlId RecipientAccount = ControlId.Intern("ID_RECIPIENT_ACCOUNT");
        protected static readonly ControlId ArrivalPayer = ControlId.Intern("ID_ARRIVAL_PAYER");
        protected static readonly ControlId ArrivalPayerSubcode = ControlId.Intern("ID_ARRIVAL_PAYER_SUBCODE");

        protected static readonly ControlId StnToEsr = ControlId.Intern("ID_STATION_TO_ESR");
        protected static readonly ControlId StnToAdminCode = ControlId.Intern("ID_STATION_TO_ADMIN_CODE");

        protected static readonly ControlId Branch = ControlId.Intern("ID_BRANCH");
        protected static readonly ControlId ConsigneeName = ControlId.Intern("ID_CONSIGNEE_NAME");
        protected static readonly ControlId AttorneyNumber = ControlId.Intern("ID_ATTORNEY_NUMBER");
        protected static readonly ControlId AttorneyDate = ControlId.Intern("ID_ATTORNEY_DATE");
                
        /// <summary>
        /// These three fields show the Name_ua text found in the reference tables. They do not show
        /// the raw codes stored in the consignment.
        /// </summary>
        protected static readonly ControlId TransitInView = ControlId.Intern("ID_VIEW_TRANSIT_IN");
        protected static readonly ControlId WagonRodS = ControlId.Intern("ID_VIEW_ROD_WAGON_S");
        protected static readonly ControlId WagonRodUZ = ControlId.Intern("ID_VIEW_ROD_WAGON_UZ");
        protected static readonly ControlId DoubleOperCount = ControlId.Intern("ID_DOUBLE_OPER_COUNT");

        /// <summary>
        /// Filled from the first container entry only, and only when the loading structure has at
        /// least one container.
        /// </summary>
        protected static readonly ControlId AmountContS = ControlId.Intern("ID_AMOUNT_CONT_S");
        protected static readonly ControlId AmountContUZ = ControlId.Intern("ID_AMOUNT_CONT_UZ");

        protected static readonly ControlId AmountWagonS = ControlId.Intern("ID_AMOUNT_WAGON_S");
        protected static readonly ControlId AmountWagonUZ = ControlId.Intern("ID_AMOUNT_WAGON_UZ");

        #region ref codes
        /// <summary>
        /// Built in the constructor and read-only afterwards. Both tables keep the order the
        /// reference storage returned, which decides which entry wins if two share a Code.
        /// </summary>
        private readonly Cons<string, object>[] WagonKind;
        private readonly Cons<string, object>[] TransitIn;
        #endregion
        #endregion
    }
}
