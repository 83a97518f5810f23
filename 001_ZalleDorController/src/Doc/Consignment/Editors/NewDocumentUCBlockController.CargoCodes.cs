/*
 * Handles the cargo-code fields and the add-receiver action of the consignment block editor. The
 * ETSNG and GNG code fields complete each other: when one loses focus while the other is empty,
 * SetGNG or SetETSNG looks up the code link table and fills in the partner code. It then refreshes
 * the partner's name through the plain handler, which does not start the reverse lookup. Every
 * cargo handler ends with SetLBL, which rebuilds the "(code) name" captions and locks or unlocks
 * the work-type choice depending on the ETSNG code. The add-receiver handler copies the recipient
 * fields into a modal dialog, saves the edited client to receiver storage and writes the values
 * back to the view.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.Controller.Nsi;
using System.ServiceModel;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Упрощенный контроллер типового блока, т.к. обработка только для типовых накладных
    /// </summary>
    internal partial class NewDocumentUCBlockController
        : BlockEditController
    {
        /// <summary>
        /// These static lookup lists are built once by the Init methods during type initialization
        /// and are shared by every instance of the controller.
        /// </summary>
        private static readonly Dictionary<BlankFamily, IEnumerable<Cons<string, object>>>
            SupportedCategories = InitSupportedCategories();

        private static readonly IEnumerable<Cons<string, object>> BlankTypes = InitBlankTypes();

        private static readonly IEnumerable<Cons<string, object>>
            SpecificTransportationTypes = InitSpecificTransportationTypes();

        private static readonly IEnumerable<Cons<string, object>>
            RollingStockTypes = InitRollingStockTypes();

        private static readonly IEnumerable<Cons<string, object>>
            ModesQuicklyFill = InitModesQuicklyFill();

        /// <summary>
        /// Дополнительные поля клиентов
        /// </summary>
        private static readonly ControlId _ClientEmailId = ControlId.Intern("ID_CLIENT_EMAIL");
        private static readonly ControlId _ClientTelId = ControlId.Intern("ID_CLIENT_TEL");
        private static readonly ControlId _ClientFaxId = ControlId.Intern("ID_CLIENT_FAX");
        private static readonly ControlId _ClientNameId = ControlId.Intern("ID_CLIENT_NAME");
        private static readonly ControlId _ClientCodeId = ControlId.Intern("ID_CLIENT_CODE");
        private static readonly ControlId _ClientEdrpouId = ControlId.Intern("ID_CLIENT_EDRPOU");
        private static readonly ControlId _ClientBranchNumberId = ControlId.Intern("ID_CLIENT_BRANCH_NUMBER");
        private static readonly ControlId _ClientAddressId = ControlId.Intern("ID_CLIENT_ADDRESS");

        public delegate void TransitHandler(bool isTransit);

        /// <summary>
        /// Действия при добавления нового получателя в справочник
        /// </summary>
        private void HandlerButtonADDReceiverClick(ControlId id)
        {
            Ref<BlankFamily> bk = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;

            string codeRec = View.String(ControlsDictionary.RecipientCode).Trim();
            string nameRec = View.String(ControlsDictionary.RecipientName).Trim();
            string addressRec = View.String(ControlsDictionary.RecipientAddress).Trim();
            string edrpouRec = View.String(ControlsDictionary.RecipientEdrpou).Trim();
            string branchNumberRec = View.String(ControlsDictionary.BranchNumber).Trim();
            // Fax, telephone and e-mail are read here without trimming. Every value is trimmed
            // once it is read back from the dialog.
            string faxRec = View.String(ControlsDictionary.RecipientFax);
            string telRec = View.String(ControlsDictionary.RecipientTel);
            string emailRec = View.String(ControlsDictionary.RecipientEMail);
            string nameRecGer = View.String(ControlsDictionary.RecipientNameGer);
            string addressRecGer = View.String(ControlsDictionary.RecipientAddressGer);

            // Without a recipient code nothing happens, because the code is the key for the
            // duplicate lookup and for the saved receiver record.
            if (string.IsNullOrEmpty(codeRec))
                return;

            ArmClientInfo ClientInfo;

            // Если справочник содержит данный стыковочный код плательщика отправителя/получателя, то получатель уже существует.
            ClientInfo = Profile.ReceiverClientStorage.FindByReceiverCode(codeRec);

            // If a receiver with this code is already in storage, the action stops after an
            // informational message. Nothing is saved and the view stays unchanged.
            if (ClientInfo != null)
            {
                MessageBox.Show("Довідник уже містить дане значення", "Перевірка на дублювання", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The dialog is pre-filled with the current recipient fields, and the German name and
            // address go into the CIM fields.
            IModalView modalView = ViewManager.AddReceiverInfoView();
            
            modalView.SetString(_ClientCodeId, codeRec);
            modalView.SetString(_ClientNameId, nameRec);
            modalView.SetString(_ClientAddressId, addressRec);
            modalView.SetString(_ClientEdrpouId, edrpouRec);
            modalView.SetString(_ClientBranchNumberId, branchNumberRec);
            modalView.SetString(_ClientEmailId, emailRec);
            modalView.SetString(_ClientFaxId, faxRec);
            modalView.SetString(_ClientTelId, telRec);

            // The code and branch-number boxes are set up through InitTextBox, and EDRPOU becomes
            // an integer box through InitIntNumberTextBox.
            modalView.InitTextBox(_ClientCodeId, 4, true);
            modalView.InitIntNumberTextBox(_ClientEdrpouId, 15);
            modalView.InitTextBox(_ClientBranchNumberId, 3, true);
            modalView.SetString(ControlsDictionary.CimName, nameRecGer);
            modalView.SetString(ControlsDictionary.CimAddress, addressRecGer);

            ModalResult rslt = modalView.ShowModal();

            // Cancelling leaves both the storage and the main view as they were.
            if (rslt == ModalResult.Cancel)
            {
                return;
            }

            // From here on the values come from the dialog, not the view, so whatever was edited
            // in the dialog, including the code, is what gets saved.
            codeRec = modalView.String(_ClientCodeId).Trim();
            nameRec = modalView.String(_ClientNameId).Trim();
            addressRec = modalView.String(_ClientAddressId).Trim();
            edrpouRec = modalView.String(_ClientEdrpouId).Trim();
            branchNumberRec = modalView.String(_ClientBranchNumberId).Trim();
            emailRec = modalView.String(_ClientEmailId).Trim();
            faxRec = modalView.String(_ClientFaxId).Trim();
            telRec = modalView.String(_ClientTelId).Trim();
            nameRecGer = modalView.String(ControlsDictionary.CimName).Trim();
            addressRecGer = modalView.String(ControlsDictionary.CimAddress).Trim();


            // The name fills both Name and RussianName, and the address fills both Address and
            // RussianAddress. The code goes into ReceiverInfo, while the contact data and the
            // German name and address go into CimInfo.
            ClientInfo = new ArmClientInfo() { Name = nameRec, RussianName = nameRec, Edrpou = edrpouRec, BranchNumber = branchNumberRec, Address = addressRec, RussianAddress = addressRec, ReceiverInfo = new ClientReceiverInfo() { Code = codeRec }, CimInfo = new ClientCimInfo() { Email = emailRec, Fax = faxRec, Tel = telRec, Name = nameRecGer, Address = addressRecGer } };

            Profile.ReceiverClientStorage.SaveClient(ClientInfo);

            //Заполняем поля новыми данными
            View.SetString(ControlsDictionary.RecipientCode, codeRec);
            // Only the plain fields are copied back. The German name and address are stored but
            // not written into the view.
            View.SetString(ControlsDictionary.RecipientName, nameRec);
            View.SetString(ControlsDictionary.RecipientAddress, addressRec);
            View.SetString(ControlsDictionary.RecipientEdrpou, edrpouRec);
            View.SetString(ControlsDictionary.BranchNumber, branchNumberRec);
            View.SetString(ControlsDictionary.RecipientEMail, emailRec);
            View.SetString(ControlsDictionary.RecipientFax, faxRec);
            View.SetString(ControlsDictionary.RecipientTel, telRec);
            View.SetString(ControlsDictionary.BranchNumber, branchNumberRec);

            // Скорректируем доступность полей получателя вагонов
            SetRecipientCarrierFields();

            MessageBox.Show("Дані про нового клієнта успішно додано у довідник", "Довідник клієнтів", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Выставить доступность функционального блока получателя вагонов
        /// </summary>
        private void SetRecipientCarrierFields()
        {
            // Keeps a recipient code and a station exchange code from both being set. With a code,
            // the exchange code is cleared and its field and button are locked; without a code,
            // both are unlocked.
            if (string.IsNullOrEmpty(View.String(ControlsDictionary.RecipientCode)))
            {
                View.SetReadonly(ControlsDictionary.RecipientStationExchangeBtn, false);
                View.SetReadonly(ControlsDictionary.RecipientStationExchangeCode, false);
            }
            else
            {
                View.SetString(ControlsDictionary.RecipientStationExchangeCode, "");
                View.SetReadonly(ControlsDictionary.RecipientStationExchangeBtn, true);
                View.SetReadonly(ControlsDictionary.RecipientStationExchangeCode, true);
            }
        }

        /// <summary>
        /// Выбор кода груза НП
        /// </summary>
        /// <param name="id"></param>
        private void HandlerButtonSelectCargoNhmInfoClick(ControlId id)
        {
            // The picker gets the code, name, language and German-name controls. SetLBL then
            // rebuilds the captions from whatever those fields hold.
            NsiPickerExt.SelectCargoNHM(View, ControlsDictionary.CargoNhmInfoCode, ControlsDictionary.CargoNhmInfoName, ControlsDictionary.Language, ControlsDictionary.CargoNhmGer, picker: _NsiProvider);
            SetLBL();
        }

        /// <summary>
        /// Потеря фокуса на полe "ЕТСНГ"
        /// </summary>
        /// <param name="id"></param>
        private void HandlerCargoEtsngInfoCodeLostFocus(ControlId id)
        {
            IEtsngStorage provider = Profile.NsiStorage.Etsng;
            NsiPickerExt.SetNameByCode(View, ControlsDictionary.CargoEtsngInfoCode, ControlsDictionary.CargoEtsngInfoName, provider.LookUpEtsngName);
            string EtsngCode = View.String(ControlsDictionary.CargoEtsngInfoCode);
            // A GNG code is suggested only while the GNG field is empty, so this handler never
            // replaces a GNG code that is already entered.
            if (string.IsNullOrEmpty(View.String(ControlsDictionary.CargoGnvInfoCode))) SetGNG(EtsngCode);
            CheckScrapMetallFieldAvailability(); SetLBL();
        }

        /// <summary>
        /// Refreshes the ETSNG name and captions without calling SetGNG. SetETSNG uses it after
        /// writing an ETSNG code, so no reverse lookup follows.
        /// </summary>
        private void HandlerCargoEtsngInfoCode()
        {
            IEtsngStorage provider = Profile.NsiStorage.Etsng;
            NsiPickerExt.SetNameByCode(View, ControlsDictionary.CargoEtsngInfoCode, ControlsDictionary.CargoEtsngInfoName, provider.LookUpEtsngName);
            CheckScrapMetallFieldAvailability(); SetLBL();
        }

        private void SetLBL()
        {
            // Each caption is "(code) name" when the code is not empty, and otherwise a space
            // followed by the name. For example, code 421001 with name N gives "(421001) N", while
            // an empty code gives " N".
            string EtngLbl = ((View.String(ControlsDictionary.CargoEtsngInfoCode) != null) && (View.String(ControlsDictionary.CargoEtsngInfoCode) != "") ? "(" + View.String(ControlsDictionary.CargoEtsngInfoCode) + ")" : "") + " " + View.String(ControlsDictionary.CargoEtsngInfoName);
            View.SetString(ControlsDictionary.EtngLbl, EtngLbl);

            string GngLbl = ((View.String(ControlsDictionary.CargoGnvInfoCode) != null) && (View.String(ControlsDictionary.CargoGnvInfoCode) != "") ? "(" + View.String(ControlsDictionary.CargoGnvInfoCode) + ")" : "") + " " + View.String(ControlsDictionary.CargoGnvInfoName);
            View.SetString(ControlsDictionary.GngLbl, GngLbl);

            string NhmLbl = ((View.String(ControlsDictionary.CargoNhmInfoCode) != null) && (View.String(ControlsDictionary.CargoNhmInfoCode) != "") ? "(" + View.String(ControlsDictionary.CargoNhmInfoCode) + ")" : "") + " " + View.String(ControlsDictionary.CargoNhmInfoName);
            View.SetString(ControlsDictionary.NhmLbl, NhmLbl);

            string PackLbl = ((View.String(ControlsDictionary.PackInfoCode) != null) && (View.String(ControlsDictionary.PackInfoCode) != "") ? "(" + View.String(ControlsDictionary.PackInfoCode) + ")" : "") + " " + View.String(ControlsDictionary.PackInfoName);
            View.SetString(ControlsDictionary.PackLbl, PackLbl);

            string EtsngCode = View.String(ControlsDictionary.CargoEtsngInfoCode);
            int EtsngInt;
            // ETSNG codes from 421000 to 423999 inclusive lock the work-type choice and set it to
            // WorkKindsEmptyWagonIndex; a code that is not numeric falls to the else branch.
            // There, the choice is unlocked and reset to index 0 only if it was locked, so a
            // choice made on an unlocked field is kept.
            if (int.TryParse(EtsngCode, out EtsngInt)
                && EtsngInt >= 421000
                && EtsngInt <= 423999
            )
            { View.SetReadonly(ControlsDictionary.TypeWorkStation, true); View.SetChoiceIndex(ControlsDictionary.TypeWorkStation, WorkKindsEmptyWagonIndex); }
            else
                if (View.IsReadonly(ControlsDictionary.TypeWorkStation)) { View.SetReadonly(ControlsDictionary.TypeWorkStation, false); View.SetChoiceIndex(ControlsDictionary.TypeWorkStation, 0); }
        }

        /// <summary>
        /// Treats two messages as equal when ID, Description and Priority all match. The hash is
        /// the sum of the same three hashes, so equal messages get equal hashes.
        /// </summary>
        private class MessageComparer
            : IEqualityComparer<Message>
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
        /// Подставляет в поле "ГНГ" код, соответствующий введенному "ЕТСНГ", если текущий код ГНГ ему не соответствует.
        /// </summary>
        /// <param name="EtsngCode"></param>
        private void SetGNG(string EtsngCode)
        {
            Ref<BlankFamily> bk = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            string GngCode = View.String(ControlsDictionary.CargoGnvInfoCode);
            LSKindInfo TransKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
            // Acts only when both a blank kind and a transport kind are selected, the blank
            // family's name is Smgs or Smgs2015, and the transport kind code is not "12".
            if (bk != null && TransKind != null)
            {
                bool PrintViaSMGS = TransKind.Code == "12";
                if ((bk.Value.ToString() == "Smgs" || bk.Value.ToString() == "Smgs2015") && !PrintViaSMGS)
                {
                    IEnumerable<EtsngGngLinkBriefInfo> enumLink = Profile.NsiStorage.EtsngGngLink.FindByETSNG(EtsngCode);
                    if (enumLink != null && enumLink.Count() > 0)
                    {
                        // If the current GNG code parses as a number that matches any link for
                        // this ETSNG code, it is kept and nothing changes.
                        if (!string.IsNullOrEmpty(GngCode))
                        {
                            int gngInt = -1;
                            if (int.TryParse(GngCode, out gngInt))
                            {
                                if (enumLink.Where(x => x.GNG == gngInt).Count() > 0) return;
                            }
                        }
                        // Otherwise the first link is used, and its GNG is written as eight digits
                        // with leading zeros, so 1234 becomes "00001234". HandlerCargoGnvInfoCode
                        // then fills in the name without starting SetETSNG.
                        EtsngGngLinkBriefInfo linkToUpdate = enumLink.FirstOrDefault();
                        if (linkToUpdate != null)
                        {
                            View.SetString(ControlsDictionary.CargoGnvInfoCode, linkToUpdate.GNG.ToString("D8"));
                            HandlerCargoGnvInfoCode();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors SetGNG with the roles swapped. It looks up links by GNG and fills in the ETSNG
        /// code when the current one is missing or matches no link, under the same blank-family and
        /// transport-kind conditions.
        /// </summary>
        private void SetETSNG(string GngCode)
        {
            Ref<BlankFamily> bk = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            string EtsngCode = View.String(ControlsDictionary.CargoEtsngInfoCode);
            LSKindInfo TransKind = View.Choice(ControlsDictionary.TransKind) as LSKindInfo;
            if (bk != null && TransKind != null)
            {
                bool PrintViaSMGS = TransKind.Code == "12";
                if ((bk.Value.ToString() == "Smgs" || bk.Value.ToString() == "Smgs2015") && !PrintViaSMGS)
                {
                    IEnumerable<EtsngGngLinkBriefInfo> enumLink = Profile.NsiStorage.EtsngGngLink.FindByGNG(GngCode);
                    if (enumLink != null && enumLink.Count() > 0)
                    {
                        if (!string.IsNullOrEmpty(EtsngCode))
                        {
                            int etsngInt = -1;
                            if (int.TryParse(EtsngCode, out etsngInt))
                            {
                                if (enumLink.Where(x => x.ETSNG == etsngInt).Count() > 0) return;
                            }
                        }
                        EtsngGngLinkBriefInfo linkToUpdate = enumLink.FirstOrDefault();
                        if (linkToUpdate != null)
                        {
                            // The ETSNG code is written as six digits, so 42100 becomes "042100".
                            // HandlerCargoEtsngInfoCode then refreshes the name without calling
                            // SetGNG.
                            View.SetString(ControlsDictionary.CargoEtsngInfoCode, linkToUpdate.ETSNG.ToString("D6"));
                            HandlerCargoEtsngInfoCode();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Выбор кода груза ЕТСНГ
        /// </summary>
        /// <param name="id"></param>
        private void HandlerButtonSelectCargoEtsngInfoClick(ControlId id)
        {
            Ref<BlankFamily> bk = View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>;
            string GngCode = View.String(ControlsDictionary.CargoGnvInfoCode);
            // When a GNG code is present, it is passed to the cargo picker as an extra argument
            // next to the blank family name; otherwise the picker gets only the blank family name.
            if (string.IsNullOrEmpty(GngCode))
                NsiPickerExt.SelectCargo(View, ControlsDictionary.CargoEtsngInfoCode, ControlsDictionary.CargoEtsngInfoName, bk.Value.ToString(), _NsiProvider);
            else NsiPickerExt.SelectCargo(View, ControlsDictionary.CargoEtsngInfoCode, ControlsDictionary.CargoEtsngInfoName, bk.Value.ToString(), GngCode, _NsiProvider);
            CheckScrapMetallFieldAvailability();
            // This runs after the picker, so a GNG code is suggested only if the GNG field is
            // still empty once a cargo has been chosen.
            if (string.IsNullOrEmpty(View.String(ControlsDictionary.CargoGnvInfoCode))) SetGNG(View.String(ControlsDictionary.CargoEtsngInfoCode));
            SetLBL();
        }

        /// <summary>
        /// Потеря фокуса на полe "ГНГ"
        /// </summary>
        /// <param name="id"></param>
        private void HandlerCargoGnvInfoCodeLostFocus(ControlId id)
        {
            IGngStorage provider = Profile.NsiStorage.Gng;
            NsiPickerExt.SetNameByCode(View, ControlsDictionary.CargoGnvInfoCode, ControlsDictionary.CargoGnvInfoName, provider.LookUpGnvName);
            string GngCode = View.String(ControlsDictionary.CargoGnvInfoCode);
            // Same rule as for ETSNG: an ETSNG code is suggested only while the ETSNG field is
            // empty.
            if (string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode))) SetETSNG(GngCode);
            SetLBL();
        }

        /// <summary>
        /// Looks up the name and rebuilds the captions without calling SetETSNG. SetGNG uses it
        /// after writing a GNG code.
        /// </summary>
        private void HandlerCargoGnvInfoCode()
        {
            IGngStorage provider = Profile.NsiStorage.Gng;
            NsiPickerExt.SetNameByCode(View, ControlsDictionary.CargoGnvInfoCode, ControlsDictionary.CargoGnvInfoName, provider.LookUpGnvName);
            SetLBL();
        }

        /// <summary>
        /// Потеря фокуса на полe "ЕТНМ"
        /// </summary>
        /// <param name="id"></param>
        private void HandlerCargoNhmInfoCodeLostFocus(ControlId id)
        {
            INhmStorage provider = Profile.NsiStorage.Nhm;
            // Unlike the ETSNG and GNG lookups, the NHM name is resolved with the language and
            // German-name controls as extra inputs.
            NsiPickerExt.SetNameByCode(View, ControlsDictionary.CargoNhmInfoCode, ControlsDictionary.CargoNhmInfoName, ControlsDictionary.Language, ControlsDictionary.CargoNhmGer, provider.LookUpNhmName);
            SetLBL();
        }

    }
}
