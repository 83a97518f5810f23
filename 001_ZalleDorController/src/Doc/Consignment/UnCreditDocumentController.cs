/*
 * Runs a modal dialog that edits the consignee of one or more consignment documents: the payer,
 * the recipient's name, the letter of attorney, passport and registration address, and the
 * insurance details for dangerous cargo. The constructor gets the view and the View setter
 * attaches the handlers. The caller then fills the controls through FillFieldsFromDocument or
 * FillFieldsFromMultipleDocuments and calls Show or Ask. Edits rerun GetLogicalError on lost focus
 * and lock the OK button until a save. Save copies the dialog values into every document in
 * _documents, stores each document and raises DocumentReceivedSave. OK raises DocumentReceivedSend
 * with the same document OIDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;

using ZalleDor.Dom.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Nsi;
using ZalleDor.Util.Ext;
using Logic = ZalleDor.Controller.Auxillary.Logic;
using Document = LordaLia.WebOffice.Dom;
using NsiDom = LordaLia.WebOffice.Dom.Nsi;
using CommonDom = LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment
{
    public class UnCreditDocumentController : BaseController
    {
        /// <summary>
        /// Raised by the OK handler after the view closes. The argument is a lazy LINQ projection
        /// of the OIDs in _documents, so it is evaluated only when a subscriber enumerates it.
        /// </summary>
        public event EventHandler<EventArgs<IEnumerable<string>>> DocumentReceivedSend;
        /// <summary>
        /// Raised only after the save loop has stored every document without an exception.
        /// </summary>
        public event EventHandler<EventArgs<IEnumerable<string>>> DocumentReceivedSave;

        /// <summary>
        /// Serves as the picker for payers, through IPayerPickerProvider, and for cargo recipients
        /// from the directory.
        /// </summary>
        private NsiController NsiController;
        /// <summary>
        /// Backing field for View; assign through the property so the old view's handlers are
        /// detached and the new view's are attached.
        /// </summary>
        private IConsignmentUncredit _View;

        /// <summary>
        /// Set on load only for Smgs2015 blanks that have a forwarding payer. Save compares it with
        /// the current payer code to show a warning. When it is null or empty, that comparison is
        /// skipped.
        /// </summary>
        private string StartPayerCode = null;
        /// <summary>
        /// Every document edited together. The dialog shows the first one, and save writes the same
        /// form values into each of them.
        /// </summary>
        private List<ArmConsignmentDocument> _documents = new List<ArmConsignmentDocument>();
        /// <summary>
        /// Recomputed on each load from the tariff kind payment code. When true, GetLogicalError
        /// does not require a payer code.
        /// </summary>
        private bool freeShipping = false;

        /// <summary>
        /// Stays false while FillFieldsFromDocument populates the controls, so TextChanged does not
        /// lock OK for those programmatic changes.
        /// </summary>
        bool _IsLoaded = false;
        /// <summary>
        /// Assigned in FillFieldsFromDocument from the loaded consignee's name and passport fields.
        /// </summary>
        string name = "", paspSeriya = "", paspNumber = "";

        /// <summary>
        /// Transportation kind codes for which UpdateViewModel, on Smgs2015 blanks, fills the
        /// payer's carrier through SetCarrierSMGSImport.
        /// </summary>
        private static string[] TransportationKindSmgsImportCodes = new string[] {"2", "5" };

        #region Controls
        /// <summary>
        /// Paired warrant-type controls. On load, WarrantType 1 sets Order and 0 sets Procuratory.
        /// On save, WarrantType becomes 1 when Order is flagged and 0 otherwise.
        /// </summary>
        private static readonly ControlId Order = ControlId.Intern("ID_ORDER_BUTTON");
        private static readonly ControlId Procuratory = ControlId.Intern("ID_PROCURATORY_BUTTON");

        private static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        private static readonly ControlId PayerName = ControlId.Intern("ID_PAYER_NAME");
        private static readonly ControlId PayerBtn = ControlId.Intern("ID_PAYER_BTN");

        private static readonly ControlId PassportSeriya = ControlId.Intern("ID_PASSPORT_SERIYA");
        private static readonly ControlId PassportNumber = ControlId.Intern("ID_PASSPORT_NUMBER");
        private static readonly ControlId RegisterCity = ControlId.Intern("ID_REGISTER_CITY");
        private static readonly ControlId RegisterStreet = ControlId.Intern("ID_REGISTER_STREET");
        private static readonly ControlId RegisterBuilding = ControlId.Intern("ID_REGISTER_BUILDING");
        private static readonly ControlId RegisterApartment = ControlId.Intern("ID_REGISTER_APARTMENT");

        private static readonly ControlId RecipientFIO = ControlId.Intern("ID_RECIPIENT_FIO");
        private static readonly ControlId CargoRecipientFIOSelectBtn = ControlId.Intern("ID_CARGO_RECIPIENT_SELECT");
        private static readonly ControlId CargoRecipientFIOAddBtn = ControlId.Intern("ID_CARGO_RECIPIENT_ADD");
        private static readonly ControlId TrustDocDate = ControlId.Intern("ID_TRUST_DOC_DATE");
        private static readonly ControlId TrustDocNumber = ControlId.Intern("ID_TRUST_DOC_NUMBER");

        private static readonly ControlId InsurContract = ControlId.Intern("ID_INSUR_CONT");
        private static readonly ControlId InsurDate = ControlId.Intern("ID_INSUR_DATE");
        private static readonly ControlId InsurName = ControlId.Intern("ID_INSUR_NAME");
        /// <summary>
        /// Shown only when IsDangerCargo holds for the loaded document; it holds the three
        /// insurance controls.
        /// </summary>
        private static readonly ControlId InsurBox = ControlId.Intern("ID_INSURE_BOX");

        private static readonly ControlId OkBtn = ControlId.Intern("ID_OK_BTN");
        private static readonly ControlId SaveBtn = ControlId.Intern("ID_SAVE_BTN");
        private static readonly ControlId CancelBtn = ControlId.Intern("ID_CANCEL_BTN");
        /// <summary>
        /// When checked, reloads the last stored warrant snapshot into the form. TextChanged clears
        /// it after any edit once the dialog is loaded.
        /// </summary>
        private static readonly ControlId CargoRecipientWarrantRepeatChb = ControlId.Intern("ID_CARGO_RECIPIENT_WARRANT_SELECT");
        #endregion


        /// <summary>
        /// Treats two messages as equal when their ID, Description and Priority all match. The hash
        /// is the sum of the three hashes, so equal messages hash alike.
        /// </summary>
        class MessageComparer : IEqualityComparer<Message>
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
        /// Setting View here runs CaptureView and subscribes SaveRequire. The view must therefore
        /// exist before any Fill call.
        /// </summary>
        public UnCreditDocumentController(IController parent, NsiController _nsiCtrl)
            : base(parent)
        {
            NsiController = _nsiCtrl;
            View = Parent.ViewManager.UnCreditDoc();
        }

        /// <summary>
        /// Sets the input limits for the text boxes and wires every view event to this controller.
        /// PassportNumber and RegisterApartment use int-number text boxes.
        /// </summary>
        private void CaptureView(IView view)
        {
            view.InitTextBox(PayerCode, 7, true);

            view.InitTextBox(RecipientFIO, 100);

            view.InitTextBox(TrustDocNumber, 10, true);

            view.InitTextBox(PassportSeriya, 7);
            view.InitIntNumberTextBox(PassportNumber, 9);
            view.InitTextBox(RegisterCity, 30);
            view.InitTextBox(RegisterStreet, 30);
            view.InitTextBox(RegisterBuilding, 6);
            view.InitIntNumberTextBox(RegisterApartment, 5);

            view.InitTextBox(InsurContract, 16);

            // Any lost focus reruns the full validation. Any text change, once the dialog is
            // loaded, locks OK through TextChanged.
            view.LostFocus += PerformLogControl;
            view.TextChanged += TextChanged;
            view.ButtonClicked += Bind.ToControl(OkBtn, HandlerSendBtnClick);
            view.ButtonClicked += Bind.ToControl(SaveBtn, HandlerSaveBtnClick);
            view.ButtonClicked += Bind.ToControl(PayerBtn, SelectPayer);
            view.ButtonClicked += Bind.ToControl(CargoRecipientFIOAddBtn, AddCargoRecipient);
            view.ButtonClicked += Bind.ToControl(CargoRecipientFIOSelectBtn, SelectCargoRecipient);
            view.FlagChanged += Bind.ToControl(CargoRecipientWarrantRepeatChb, SelectCargoRecipientWarrant);
        }

        /// <summary>
        /// After an edit the user has to save before sending: OK is locked, Save is unlocked and
        /// the repeat-warrant checkbox is cleared. Before load finishes, edits are ignored.
        /// </summary>
        private void TextChanged(ControlId id)
        {
            if (!_IsLoaded) return;
            View.SetReadonly(OkBtn, true);
            View.SetReadonly(SaveBtn, false);
            View.SetFlag(CargoRecipientWarrantRepeatChb, false);
        }

        /// <summary>
        /// Called by the View setter before another view replaces this one. It removes the
        /// LostFocus and button and flag bindings that CaptureView added.
        /// </summary>
        private void ReleaseView(IView view)
        {
            view.LostFocus -= PerformLogControl;
            view.ButtonClicked -= Bind.ToControl(OkBtn, HandlerSendBtnClick);
            view.ButtonClicked -= Bind.ToControl(SaveBtn, HandlerSaveBtnClick);
            view.ButtonClicked -= Bind.ToControl(PayerBtn, SelectPayer);
            view.ButtonClicked -= Bind.ToControl(CargoRecipientFIOAddBtn, AddCargoRecipient);
            view.ButtonClicked -= Bind.ToControl(CargoRecipientFIOSelectBtn, SelectCargoRecipient);
            view.FlagChanged -= Bind.ToControl(CargoRecipientWarrantRepeatChb, SelectCargoRecipientWarrant);
        }

        /// <summary>
        /// Closes the dialog first, then reports every document's OID to the subscribers.
        /// </summary>
        void HandlerSendBtnClick(ControlId id)
        {
            View.Close();
            DocumentReceivedSend(this, new EventArgs<IEnumerable<string>>(_documents.Select(d => d.OID.ToString())));
        }

        /// <summary>
        /// Save runs in this order: confirm logical problems, warn about a changed payer, write the
        /// form into the documents, record the recipient in the directory, then store each
        /// document.
        /// </summary>
        private void HandlerSaveBtnClick(ControlId id)
        {
            // Counts every message, warnings included, so a warning alone already brings up the
            // Yes/No prompt. Answering No aborts before anything is written.
            var t = GetLogicalError();
            if (t.Count() > 0)
            {
                if (ViewManager.MessageBox("Виявлені логічні помилки\r\n Ви дійсно бажаєте зберегти відомості?", "Збереження відомостей одержувача", ModalResult.YesNo) == ModalResult.No)
                    return;
            }

            // The check is informational only. For example, with StartPayerCode "1234567" and a
            // typed code "7654321", the warning names the new code and payer name, and saving
            // still goes on.
            if (!String.IsNullOrEmpty(StartPayerCode) && !View.String(PayerCode).Equals(StartPayerCode))
            {
                ViewManager.MessageBox("УВАГА! ПЛАТНИКА ПО ПРИБУТТЮ ЗМІНЕНО!\r\n" +
                    "При внесенні даних по прибуттю до перевізного\n" +
                    "документа в паперовому вигляді,необхідно\r\n" +
                    "зазначити дані зміни в графу 36 «Выдача груза»\r\n" +
                    "наступним текстом\r\n" +
                    "«Плательщик по УЗ <" + View.String(PayerCode) + " " + View.String(PayerName) + ">»\r\n(ЦМ-13/3127 від 19.07.2019)",
                    "Попередження");
            }
            
            // Must run before the save loop, because the loop stores whatever is currently in each
            // document's content.
            UpdateViewModel();

            // Passing null is fine, because AddCargoRecipient ignores the control id.
            AddCargoRecipient(null);

            var splashView = ViewManager.EditorSplashView();
            splashView.SetMessage("Збереження документа...");

            try
            {
                // Each document is saved with its own revision. An exception is logged, the loop
                // stops at the first failure, and the dialog stays open without raising
                // DocumentReceivedSave.
                foreach (var doc in _documents)
                {
                    // Stamps each document with the current local time, formatted by
                    // DateTime.ToString under the current culture.
                    doc.ConsignmentDocumentData.StateDate = DateTime.Now.ToString();
                    Profile.DocumentStorage.SaveModifiedDocument(doc, doc.ConsignmentDocumentData.Revision, null, Profile.SignerManager);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                return;
            }
            finally
            {
                splashView.SplashClose();
            }
            
            // Reached only when the try block finished for every document. The catch returns
            // early, leaving the dialog open.
            View.Close();
            DocumentReceivedSave(this, new EventArgs<IEnumerable<string>>(_documents.Select(d => d.OID.ToString())));
        }

        /// <summary>
        /// Public so it can serve both as the LostFocus handler and as a direct call with null; the
        /// id is never used. It does nothing when there is no view.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (View == null) return;

            var result = GetLogicalError();
            HandleLogicalErrors(result);
        }

        /// <summary>
        /// Builds all validation messages from scratch. It covers the required recipient, trust
        /// document, passport number and address fields, then the payer code unless freeShipping is
        /// set, then the passport series rules and the all-or-none insurance rule.
        /// </summary>
        private IEnumerable<Message> GetLogicalError()
        {
            var result = Logic.Check.All(View, Profile.NsiStorage, new Logic.Report[] {
                Logic.Report.ErrorUnless(Logic.Field.IsFilled(RecipientFIO), RecipientFIO, "Не вказано ПІБ одержувача"),
                Logic.Report.ErrorUnless(Logic.Field.IsFilled(TrustDocNumber), TrustDocNumber, "Не зазначено номер документу"),

                Logic.Report.ErrorUnless(Logic.Field.IsFilled(PassportNumber), PassportNumber, "Не вказано номер паспорту"),

                Logic.Report.ErrorUnless(Logic.Field.IsFilled(RegisterCity), RegisterCity, "Не вказані дані прописки"),
                Logic.Report.ErrorUnless(Logic.Field.IsFilled(RegisterStreet), RegisterStreet, "Не вказані дані прописки"),
                Logic.Report.ErrorUnless(Logic.Field.IsFilled(RegisterBuilding), RegisterBuilding, "Не вказані дані прописки")
            }).ToList();

            if (!freeShipping)
            {
                // The payer code is required only when the loaded document is not free shipping,
                // as decided in FillFieldsFromDocument.
                var payerCheck = Logic.Check.All(View, Profile.NsiStorage, new Logic.Report[] {
                    Logic.Report.ErrorUnless(Logic.Field.IsFilled(PayerCode), PayerCode, "Не зазначено код платника")
                });

                result.AddRange(payerCheck.ToList());
            }

            // The series rules run only when no earlier message is already attached to
            // PassportSeriya.
            if (result.Where(x => x.ID == PassportSeriya).Count() == 0)
            {
                // The series rules depend on the number's length. Series empty with number ≤ 6
                // chars gives an error (series missing). Series filled with number > 6 gives an
                // error (series not needed). Otherwise a filled series is checked for its format.
                // For example, an empty series with "123456789" passes, and "AB" with "123456"
                // passes.
                var ser = View.String(PassportSeriya);
                var num = View.String(PassportNumber);

                if (string.IsNullOrEmpty(ser) && num.Length <= 6)
                    result.Add(new Message { ID = PassportSeriya, Description = "Не зазначено серію паспорта", Priority = MessagePriority.Error });
                else
                {
                    //если реквизит серия и номер паспорта заполнен - сообщение, что не стоит заполнять
                    if (!String.IsNullOrEmpty(ser) && num.Length > 6)
                        result.Add(new Message { ID = PassportSeriya, Description = "Не потрібно зазначати серію паспорту", Priority = MessagePriority.Error });
                    else
                    {
                        //если заполнен реквизит серия 
                        if (!String.IsNullOrEmpty(ser))
                        {
                            // если серия паспорта из латинских букв и цифр 
                            if (Regex.IsMatch(ser, @"^\w{3,7}$"))
                            {
                                result.Add(new Message { ID = PassportSeriya, Description = "Серія паспорту має не стандартну довжину", Priority = MessagePriority.Warning });
                            }
                            else
                            {
                                //если заполнен реквизит серия, а он состоит из одного значения
                                if (ser.Length == 1)
                                {
                                    result.Add(new Message { ID = PassportSeriya, Description = "Серія паспорту має не стандартну довжину", Priority = MessagePriority.Error });
                                }
                            }
                        }
                    }
                }
            }

            //если заполнен хотя бы один относящийся к страховке реквизит
            if (!String.IsNullOrEmpty(View.String(InsurName)) ||
                View.DateTime(InsurDate).HasValue ||
                !String.IsNullOrEmpty(View.String(InsurContract)))
            {
                // Runs once any one insurance field is filled. Each remaining empty field then
                // gets its own error; for example, only a date set gives errors for the company
                // name and the contract number.
                if (String.IsNullOrEmpty(View.String(InsurName)))
                    result.Add(new Message { ID = InsurName, Description = "Не зазначено найменування страхової компанії", Priority = MessagePriority.Error });

                if (!View.DateTime(InsurDate).HasValue)
                    result.Add(new Message { ID = InsurDate, Description = "Не зазначено дату страхування", Priority = MessagePriority.Error });

                if (String.IsNullOrEmpty(View.String(InsurContract)))
                    result.Add(new Message { ID = InsurContract, Description = "Не зазначено номер договору страхування", Priority = MessagePriority.Error });
            }

            return result;
        }

        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            // Replaces the view's message list wholesale inside BeginUpdate/EndUpdate, so messages
            // that no longer apply disappear.
            var hasErrors = result.Count() != 0;
            View.ClearMessages();
            View.BeginUpdate();
            foreach (var msg in result)
                View.AddMessage(msg);
            View.EndUpdate();
        }

        /// <summary>
        /// docs must not be empty, because MergeDocuments calls First, which throws on an empty
        /// sequence. Since _documents is non-empty afterwards, FillFieldsFromDocument does not add
        /// the first document a second time.
        /// </summary>
        public void FillFieldsFromMultipleDocuments(IEnumerable<ArmConsignmentDocument> docs)
        {
            _documents.AddRange(docs);
            FillFieldsFromDocument(MergeDocuments(docs));
        }

        /// <summary>
        /// Returns the first document unchanged, so the dialog shows only its values, while save
        /// writes them into all documents.
        /// </summary>
        ArmConsignmentDocument MergeDocuments(IEnumerable<ArmConsignmentDocument> docs)
        {
            return docs.First();        
        }

        /// <summary>
        /// Searches in a fixed order: the first cargo of the first container, then the first cargo
        /// of the first wagon, then the first loose cargo. Only the first container and the first
        /// wagon are inspected. The result is null when LoadingStructure is null or no cargo is
        /// found.
        /// </summary>
        private Document.Cargo GetCargoFromDocument(CommonDom.Consignment data)
        {
            Document.Cargo cargo = null;

            cargo = (data.LoadingStructure != null && data.LoadingStructure.Containers != null && data.LoadingStructure.Containers.Count > 0 &&
                data.LoadingStructure.Containers[0].Cargos != null && data.LoadingStructure.Containers[0].Cargos.Count > 0) ? data.LoadingStructure.Containers[0].Cargos[0] : null;
            if (cargo != null) return cargo;

            cargo = (data.LoadingStructure != null && data.LoadingStructure.Wagons != null && data.LoadingStructure.Wagons.Count > 0 &&
                data.LoadingStructure.Wagons[0].Cargos != null && data.LoadingStructure.Wagons[0].Cargos.Count > 0) ? data.LoadingStructure.Wagons[0].Cargos[0] : null;
            if (cargo != null) return cargo;

            cargo = (data.LoadingStructure != null && data.LoadingStructure.Cargos != null && data.LoadingStructure.Cargos.Count > 0) ? data.LoadingStructure.Cargos[0] : null;
            return cargo;
        }

        /// <summary>
        /// True only when the end station's railway administration code is "22" and the found cargo
        /// has a danger class or UN code. It reads EndStation.RailwayAdministration without checks,
        /// so both must be set.
        /// </summary>
        private bool IsDangerCargo(CommonDom.Consignment data)
        {
            var cargo = GetCargoFromDocument(data);

            if (data.EndStation.RailwayAdministration.Code == "22")
            {
                if (cargo != null && cargo.Danger != null && (!string.IsNullOrEmpty(cargo.Danger.Class_) || !string.IsNullOrEmpty(cargo.Danger.UNCode)))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Copies the consignee's insurance data into the insurance controls. The company name is
        /// set only when InsuranceCompany exists; with no consignee nothing is touched.
        /// </summary>
        private void FillFieldsDangerCargo(CommonDom.Consignment data)
        {
            if (data.Consignee == null) return;
            if (data.Consignee.InsuranceCompany != null) View.SetString(InsurName, data.Consignee.InsuranceCompany.Name);
            View.SetDateTimePicker(InsurDate, data.Consignee.InsuranceContractDate.ToDateOrNull());
            View.SetString(InsurContract, data.Consignee.InsuranceContractNumber);
        }

        /// <summary>
        /// Populates the form from one document, then decides the button states. The document is
        /// registered in _documents only when nothing was registered before. The order matters:
        /// fields first, then _IsLoaded, then the server state, then validation, which can lock OK
        /// again.
        /// </summary>
        public void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
           if (_documents.Count == 0) _documents.Add(doc);

            CommonDom.Consignment consignment = doc.ConsignmentDocumentData.Content;

            var isDangerCargo = IsDangerCargo(consignment);
            View.SetVisible(InsurBox, isDangerCargo);
            if (isDangerCargo) FillFieldsDangerCargo(consignment);

            // WarrantType 0 selects Procuratory and 1 selects Order; any other value selects
            // neither. A missing consignee or a null WarrantType defaults to Procuratory.
            if (consignment.Consignee != null && consignment.Consignee.WarrantType.HasValue)
            {
                switch (consignment.Consignee.WarrantType)
                {
                    case 0:
                        View.SetFlag(Procuratory, true);
                        break;
                    case 1:
                        View.SetFlag(Order, true);
                        break;
                }
            }
            else
            {
                View.SetFlag(Procuratory, true);
            }

            // Reset before the check so a value from a previously loaded document does not carry
            // over. Only tariff kind code "3" sets it.
            freeShipping = false;
            if (consignment.PayInfo != null && consignment.PayInfo.TariffKindPaymentInfo != null && consignment.PayInfo.TariffKindPaymentInfo.Code == "3")
            {
                freeShipping = true;
            }

            if (consignment.Consignee != null && consignment.Consignee.Payer != null)
            {
                View.SetString(PayerCode, consignment.Consignee.Payer.PayerCode);
                View.SetString(PayerName, consignment.Consignee.Payer.Name);
            }

            // Only an Smgs2015 blank with a forwarding payer arms the payer-change warning. Every
            // other document clears StartPayerCode.
            if (consignment.BlankInfo.Code == ArmBlankKinds.Smgs2015.Code && consignment.ForwardingPayer != null)
            {
                StartPayerCode = consignment.ForwardingPayer.PayerCode;
            }
            else
            {
                StartPayerCode = null;
            }

            if (consignment.Consignee != null)
            {
                View.SetString(RecipientFIO, consignment.Consignee.Name);
                name = consignment.Consignee.Name;
                View.SetString(TrustDocNumber, consignment.Consignee.LetterOfAttorneyNumber);
                DateTime trustDate;
                // Parsed under the current culture. A null or unparseable date clears the picker
                // instead of failing.
                if (DateTime.TryParse(consignment.Consignee.LetterOfAttorneyDate, out trustDate))
                    View.SetDateTimePicker(TrustDocDate, trustDate);
                else
                    View.SetDateTimePicker(TrustDocDate, null);
                var trustDateStr = View.String(TrustDocDate);

                View.SetString(PassportSeriya, consignment.Consignee.PassportSeries);
                paspSeriya = consignment.Consignee.PassportSeries;
                View.SetString(PassportNumber, consignment.Consignee.PassportNumber);
                paspNumber = consignment.Consignee.PassportNumber;
                View.SetString(RegisterCity, consignment.Consignee.RegistrationPlace);
                View.SetString(RegisterStreet, consignment.Consignee.RegistrationStreet);
                View.SetString(RegisterBuilding, consignment.Consignee.RegistrationHouse);
                View.SetString(RegisterApartment, consignment.Consignee.RegistrationFlat);
            }
            else
                name = paspNumber = paspSeriya;

            // Set only after the controls are populated, so the SetString calls above did not go
            // through the TextChanged lockout.
            _IsLoaded = true;

            try
            {
                //synchronize
                var d = Profile.DocumentService.GetConsignment(doc.ConsignmentDocumentData.OID);
                // In state "DeliveredStateName" only Save is usable; in any other state only OK
                // is. If the state lookup fails, Save is locked and OK keeps its previous state,
                // and a CommunicationException also marks the network status as an error.
                if (d.StateName == "DeliveredStateName")
                {
                    View.SetReadonly(OkBtn, true);
                    View.SetReadonly(SaveBtn, false);
                }
                else
                {
                    View.SetReadonly(OkBtn, false);
                    View.SetReadonly(SaveBtn, true);
                }
            }
            catch (CommunicationException ce)
            {
                ViewManager.NetworkStatus = NetworkStatus.Error;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Synchronization error: {0}", ce));
                View.SetReadonly(SaveBtn, true);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Check state of unCreditDocument is fail: {0}", e.ToString()));
                View.SetReadonly(SaveBtn, true);
            }

            // Shows the messages in the view, then recomputes them. Any Error-priority message
            // locks OK even if the server state enabled it; warnings do not.
            PerformLogControl(null);

            //если ошибки!!!! - отключаем кнопку, что уже перевели этот документ
            var tt = GetLogicalError();

            if (tt.Where(x => x.Priority == MessagePriority.Error).Count() > 0)
            {
                View.SetReadonly(OkBtn, true);
            }
        }

        /// <summary>
        /// Writes the form into every document. It creates Consignee, Payer and Recipient when they
        /// are missing, because the assignments below and UpdateLastWarrantInfo dereference them.
        /// </summary>
        void UpdateViewModel()
        {
            if (_documents == null)
                return;
            // Fixed code given to the insurance company written for dangerous cargo.
            string stringCode = "99";

            foreach (var doc in _documents)
            {
                CommonDom.Consignment data = doc.ConsignmentDocumentData.Content;

                data.Consignee = data.Consignee == null ? new CommonDom.Consignee() : data.Consignee;
                data.Consignee.Payer = data.Consignee.Payer == null ? new CommonDom.Payer() : data.Consignee.Payer;
                // An empty payer code or name is stored as null. The other text fields below are
                // stored exactly as the view returns them.
                data.Consignee.Payer.PayerCode = String.IsNullOrEmpty(View.String(PayerCode)) ? null : View.String(PayerCode);
                data.Consignee.Payer.Name = String.IsNullOrEmpty(View.String(PayerName)) ? null : View.String(PayerName);

                //Для ДВ межгос. приема (Укрзализныця платит за плательщика)
                if (data.BlankInfo.Code == ArmBlankKinds.Smgs2015.Code && TransportationKindSmgsImportCodes.Contains(data.TransportationKindInfo.Code))
                {
                    SetCarrierSMGSImport(data);
                }

                //данные грузополучателя
                data.Consignee.Recipient = data.Consignee.Recipient == null ? new NsiDom.ClientInfo() : data.Consignee.Recipient;
                data.Consignee.Name = View.String(RecipientFIO);
                data.Consignee.LetterOfAttorneyNumber = View.String(TrustDocNumber);
                var trustDate = View.DateTime(TrustDocDate);
                // Stored as dd.MM.yyyy, for example 5 March 2024 becomes "05.03.2024"; an empty
                // picker stores null.
                data.Consignee.LetterOfAttorneyDate = trustDate.HasValue ? trustDate.Value.ToString("dd.MM.yyyy") : null;
                data.Consignee.PassportSeries = View.String(PassportSeriya);
                data.Consignee.PassportNumber = View.String(PassportNumber);
                data.Consignee.RegistrationPlace = View.String(RegisterCity);
                data.Consignee.RegistrationStreet = View.String(RegisterStreet);
                data.Consignee.RegistrationHouse = View.String(RegisterBuilding);
                data.Consignee.RegistrationFlat = View.String(RegisterApartment);
                data.Consignee.WarrantType = View.Flag(Order) ? 1 : 0;

                // Insurance is written only when the document counts as dangerous cargo; otherwise
                // the existing insurance values are left untouched.
                if (IsDangerCargo(data))
                {
                    data.Consignee.InsuranceCompany = new NsiDom.InsuranceCompany { Code = stringCode, Name = View.String(InsurName) };
                    data.Consignee.InsuranceContractDate = View.DateTime(InsurDate).ToDateStr();
                    data.Consignee.InsuranceContractNumber = View.String(InsurContract);
                }

                // Runs once per document, so N documents store the same warrant snapshot N times.
                UpdateLastWarrantInfo(data.Consignee, trustDate);
            }
        }

        /// <summary>
        /// Stores a snapshot of the consignee for the repeat-warrant checkbox. It uses the same
        /// constructor argument, 1, that SelectCargoRecipientWarrant passes to GetLastWarrantInfo.
        /// The bank details come from Recipient, which this dialog never edits.
        /// </summary>
        private void UpdateLastWarrantInfo(CommonDom.Consignee consignee, DateTime? date)
        {
            LastWarrantInfo _lastWarrantInfo = new LastWarrantInfo(1);

            _lastWarrantInfo.recipient_account = consignee.Recipient.Account;
            _lastWarrantInfo.recipient_city = consignee.Recipient.BankCityName;
            _lastWarrantInfo.recipient_mfo = consignee.Recipient.Mfo;
            _lastWarrantInfo.recipient_bank = consignee.Recipient.BankFilialName;

            _lastWarrantInfo.recipient_fio = consignee.Name;

            _lastWarrantInfo.warrantType = consignee.WarrantType;
            _lastWarrantInfo.warrantNum = consignee.LetterOfAttorneyNumber;
            _lastWarrantInfo.warrantDate = SetOrderDate(date);

            _lastWarrantInfo.passport_s = consignee.PassportSeries;
            _lastWarrantInfo.passport_n = consignee.PassportNumber;
            _lastWarrantInfo.register_city = consignee.RegistrationPlace;
            _lastWarrantInfo.street = consignee.RegistrationStreet;
            _lastWarrantInfo.building = consignee.RegistrationHouse;
            _lastWarrantInfo.apartment = consignee.RegistrationFlat;

            Profile.ReceiverClientStorage.SaveLastWarrantInfo(_lastWarrantInfo);
        }

        /// <summary>
        /// Returns its input as is: a non-null date is unwrapped and wrapped again, and null stays
        /// null.
        /// </summary>
        private static DateTime? SetOrderDate(DateTime? date)
        {
            if (date != null)
            {
                return (DateTime)date;
            }
            return null;
        }

        /// <summary>
        /// Gives the payer's carrier one fixed set of values. A missing carrier is created; an
        /// existing one has its scalar fields overwritten and its nested administration and railway
        /// objects replaced, so both branches end with the same data. Consignee and Payer must
        /// already exist, which UpdateViewModel ensures.
        /// </summary>
        private static void SetCarrierSMGSImport(CommonDom.Consignment data)
        {
            if (data.Consignee.Payer.Carrier == null)
            {
                data.Consignee.Payer.Carrier = new NsiDom.CarrierSmgsInfo
                {
                    Code = "0022",
                    CountryCode = "804",
                    Name = "Укрзализныця",
                    ShortName = "УЗ",
                    Type = "1",
                    RailwayAdministration = new NsiDom.RailwayAdministration
                    {
                        Abbreviation = null,
                        Code = "22",
                        Country = new NsiDom.Country
                        {
                            Alpha2 = "UA",
                            Code = "804",
                            Name = "Украина"
                        },
                        Name = "Украинские железные дороги",
                        ShortName = "Укрзализныця"
                    },
                    RailwaySmgs = new NsiDom.RailwaySmgs
                    {
                        Code = "22",
                        Name = "Железные дороги Украины",
                        ShortName = "УЗ"
                    }
                };
            }
            else
            {
                data.Consignee.Payer.Carrier.Code = "0022";
                data.Consignee.Payer.Carrier.CountryCode = "804";
                data.Consignee.Payer.Carrier.Name = "Укрзализныця";
                data.Consignee.Payer.Carrier.ShortName = "УЗ";
                data.Consignee.Payer.Carrier.Type = "1";
                data.Consignee.Payer.Carrier.RailwayAdministration = new NsiDom.RailwayAdministration
                {
                    Abbreviation = null,
                    Code = "22",
                    Country = new NsiDom.Country
                    {
                        Alpha2 = "UA",
                        Code = "804",
                        Name = "Украина"
                    },
                    Name = "Украинские железные дороги",
                    ShortName = "Укрзализныця"
                };
                data.Consignee.Payer.Carrier.RailwaySmgs = new NsiDom.RailwaySmgs
                {
                    Code = "22",
                    Name = "Железные дороги Украины",
                    ShortName = "УЗ"
                };
            }
        }

        IConsignmentUncredit View
        {
            get { return _View; }
            // Detaches the old view before attaching the new one, so a view never gets duplicate
            // handlers from this controller. Setting null detaches only.
            set {
                if (_View != null) ReleaseView(_View);
                _View = value;
                if (value != null)
                {
                    CaptureView(_View);
                    _View.SaveRequire += _View_SaveRequire;
                }
            }
        }

        /// <summary>
        /// Runs when the view asks for a save. When there are errors, the model is updated only if
        /// the user answers Yes to the error prompt. When there are no errors, it is always updated.
        /// </summary>
        private void _View_SaveRequire(object sender, EventArgs e)
        {
            // Unlike the Save button, only Error-priority messages trigger this prompt. No and
            // Cancel both skip UpdateViewModel. The documents are not passed to DocumentStorage
            // here; only their content and the warrant snapshot change.
            PerformLogControl(null);
            var t = GetLogicalError();
            if (t.Where(x => x.Priority == MessagePriority.Error).Count() > 0)
            {
                var k = ViewManager.MessageBox(@"Виявлені логічні помилки
 Продовжити збереження?", "Попередження", ModalResult.YesNoCancel) == ModalResult.Yes;

                if (k)
                {
                    UpdateViewModel();
                }
            }
            else
            {
                UpdateViewModel();
            }
        }


        public void Show()
        {
            // Blocks until the dialog closes and ignores the modal result.
            View.ShowModal();
        }

        public bool Ask()
        {
            // True only when the dialog closes with OK.
            return View.ShowModal() == ModalResult.OK;
        }

        private void SelectPayer(ControlId id)
        {
            // The picker opens pre-filled with the current payer code. When it returns null, the
            // payer fields stay as they were.
            IPayerPickerProvider provider = NsiController;
            var pay = provider.Ask(new ArmClientInfo { PayerInfo = new ClientPayerInfo { Code = View.String(PayerCode) } });

            if (pay != null)
            {
                View.SetString(PayerName, pay.Name);
                View.SetString(PayerCode, pay.PayerInfo.Code);
            }
        }

        private void SelectCargoRecipient(ControlId id)
        {
            // Copies the chosen directory entry into the name, passport and address fields. The
            // trust document and the warrant type are left as they are.
            var cargoRecipient = NsiController.Ask(new Dom.Nsi.CargoRecipientsBriefInfo());
            if (cargoRecipient != null)
            {
                View.SetString(RecipientFIO, cargoRecipient.Name);
                View.SetString(PassportSeriya, cargoRecipient.PassportSeriya);
                View.SetString(PassportNumber, cargoRecipient.PassportNumber);
                View.SetString(RegisterCity, cargoRecipient.RegistrationCity);
                View.SetString(RegisterStreet, cargoRecipient.RegistrationStreet);
                View.SetString(RegisterBuilding, cargoRecipient.RegistrationHouse);
                View.SetString(RegisterApartment, cargoRecipient.RegistrationAppartament);
            }
        }

        private void SelectCargoRecipientWarrant(ControlId id)
        {
            // Acts only when the box becomes checked; unchecking changes nothing. When no snapshot
            // exists, the fields stay as they are.
            if (View.IsChecked(CargoRecipientWarrantRepeatChb))
            {
                var _lastWarrantInfo = Profile.ReceiverClientStorage.GetLastWarrantInfo(1);

                if (_lastWarrantInfo != null)
                {
                    View.SetString(RecipientFIO, _lastWarrantInfo.recipient_fio);
                    View.SetRadioButton(Procuratory, _lastWarrantInfo.warrantType == 0);
                    View.SetRadioButton(Order, _lastWarrantInfo.warrantType == 1);
                    View.SetString(TrustDocNumber, _lastWarrantInfo.warrantNum);
                    View.SetDateTimePicker(TrustDocDate, _lastWarrantInfo.warrantDate);
                    View.SetString(PassportSeriya, _lastWarrantInfo.passport_s);
                    View.SetString(PassportNumber, _lastWarrantInfo.passport_n);
                    View.SetString(RegisterCity, _lastWarrantInfo.register_city);
                    View.SetString(RegisterStreet, _lastWarrantInfo.street);
                    View.SetString(RegisterBuilding, _lastWarrantInfo.building);
                    View.SetString(RegisterApartment, _lastWarrantInfo.apartment);
                    // TextChanged clears this flag after loading, so it is set again last in case
                    // the view raised text changes for the values set above.
                    View.SetFlag(CargoRecipientWarrantRepeatChb, true);
                }
            }
        }

        /// <summary>
        /// Saves the recipient to the directory only when the trimmed name, the series and the
        /// number are all non-empty. A recipient with an empty series, which validation allows when
        /// the number is longer than 6 characters, is therefore never stored.
        /// </summary>
        private void AddCargoRecipient(ControlId id)
        {
            var recipientFio = View.String(RecipientFIO).Trim();
            var recipientPassportSeriya = View.String(PassportSeriya);
            var recipientPassportNumber = View.String(PassportNumber);
            if (!string.IsNullOrEmpty(recipientFio) && !string.IsNullOrEmpty(recipientPassportSeriya) &&
                !string.IsNullOrEmpty(recipientPassportNumber))
            {
                // Looks up by the trimmed name, but the entry stored below takes the untrimmed
                // view text. With no match, id 0 is passed; otherwise the first match's Id is
                // passed with the current form values.
                var recipients = Profile.NsiStorage.CargoRecipients.Find(recipientFio, recipientPassportSeriya, recipientPassportNumber);
                if (recipients == null || recipients.Count() == 0)
                    Profile.NsiStorage.CargoRecipients.AddItem(0,
                        new Dom.Nsi.CargoRecipientsBriefInfo
                        {
                            Name = View.String(RecipientFIO),
                            PassportSeriya = View.String(PassportSeriya),
                            PassportNumber = View.String(PassportNumber),
                            RegistrationCity = View.String(RegisterCity),
                            RegistrationStreet = View.String(RegisterStreet),
                            RegistrationHouse = View.String(RegisterBuilding),
                            RegistrationAppartament = View.String(RegisterApartment)
                        });
                else
                {
                    var cargoRecipient = recipients.FirstOrDefault();
                    Profile.NsiStorage.CargoRecipients.AddItem(cargoRecipient.Id,
                        new Dom.Nsi.CargoRecipientsBriefInfo
                        {
                            Name = View.String(RecipientFIO),
                            PassportSeriya = View.String(PassportSeriya),
                            PassportNumber = View.String(PassportNumber),
                            RegistrationCity = View.String(RegisterCity),
                            RegistrationStreet = View.String(RegisterStreet),
                            RegistrationHouse = View.String(RegisterBuilding),
                            RegistrationAppartament = View.String(RegisterApartment)
                        });
                }
            }
        }
    }
}
