/*
 * Copies the values a user has entered in a consignment document's general-information block from
 * view controls into a GeneralInformationViewModel, and handles several of the block's picker and
 * "add" buttons. UpdateViewModel reads each control by its ControlsDictionary id. It turns list
 * choices into codes through Duck property reads, and fills some fields only for particular blank
 * kinds. SetDestinationCountryFields works the other way, writing the view model's destination
 * country into the view and filling it from the railway-administration directory when it is still
 * empty. The button handlers share View, Profile and its directories: one narrows a cargo picker,
 * and two add agent or payer entries to directories after checking for duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// заполнение поля "Код государства направления"
        /// </summary>
        private void SetDestinationCountryFields(GeneralInformationViewModel viewModel)
        {
            // Runs before the view model's values are written, so the two SetString calls that
            // follow overwrite whatever the country controls held at that point.
            CompleteStnTo(ControlsDictionary.StnToCode);
            View.SetString(ControlsDictionary.DestinationCountryName, viewModel.DestinationCountryName);
            View.SetString(ControlsDictionary.DestinationCountryCode, viewModel.DestinationCountryCode);

            // Tests the control, not viewModel.DestinationCountryCode, so the fallback runs
            // whenever the code control is empty after the view model's value was written, for
            // example when that value was null or "".
            if (string.IsNullOrEmpty(View.String(ControlsDictionary.DestinationCountryCode)))
            {
                // The new instance is replaced in both branches by a FirstOrDefault result, which
                // is null when ByCode finds no match; that is why the null check below is needed.
                var adminInfo = new RailwayAdminBriefInfo();
                // The final-destination administration is preferred; the ordinary destination
                // administration is used only when the AdminToEnd control is empty. Example:
                // AdminToEnd empty and AdminTo filled means the AdminTo code is looked up.
                if (!string.IsNullOrEmpty(View.String(ControlsDictionary.AdminToEndCode)))
                    adminInfo = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToEndCode)).FirstOrDefault();
                else
                    adminInfo = Profile.NsiStorage.RailwayAdmin.ByCode(View.String(ControlsDictionary.AdminToCode)).FirstOrDefault();

                // With no matching administration both country controls stay empty.
                if (adminInfo != null)
                {
                    // The numeric CountryId becomes the code text, and the administration's
                    // Country text becomes the name.
                    View.SetString(ControlsDictionary.DestinationCountryCode, adminInfo.CountryId.ToString());
                    View.SetString(ControlsDictionary.DestinationCountryName, adminInfo.Country);
                }
            }
        }

        public override void UpdateViewModel()
        {
            // ViewModel must be a GeneralInformationViewModel; with any other type the cast yields
            // null and the first assignment throws.
            var VM = ViewModel as GeneralInformationViewModel;
            VM.NameDocument = View.String(ControlsDictionary.NameDocument);

            // Choice controls return an object, and Duck.DuckProperty reads the named property
            // ("Code" here) from it. When nothing is chosen the view-model property keeps its
            // previous value instead of being cleared; the same holds for the next three choices.
            if ((View.Choice(ControlsDictionary.TypeWorkStation)) != null)
                VM.TypeWorkStation = Duck.DuckProperty<string>(View.Choice(ControlsDictionary.TypeWorkStation), "Code");

            // The speed choice exposes an int "Value", which is stored as text, for example 2
            // becomes "2".
            if ((View.Choice(ControlsDictionary.TypeSpeed)) != null)
                VM.TypeSpeed = Duck.DuckProperty<int>(View.Choice(ControlsDictionary.TypeSpeed), "Value").ToString();

            if ((View.Choice(ControlsDictionary.WagonsKind)) != null)
                VM.WagonsKind = Duck.DuckProperty<string>(View.Choice(ControlsDictionary.WagonsKind), "Code");

            if ((View.Choice(ControlsDictionary.TransitIn)) != null)
                VM.TransitIn = Duck.DuckProperty<string>(View.Choice(ControlsDictionary.TransitIn), "Code");

            VM.AmountWagon = View.String(ControlsDictionary.AmountWagon);
            VM.AmountContInWagon = View.String(ControlsDictionary.AmountContInWagon);
            VM.NumberPlan = View.String(ControlsDictionary.NumberPlan);

            // Dates are stored as text through the ToDateStr extension; the intermediate date
            // further down uses ToDateTimeStr and so keeps the time part.
            VM.PlanLoadDate = View.DateTime(ControlsDictionary.planLoadDate).ToDateStr();
            VM.StartStationCode = View.String(ControlsDictionary.StnFromCode);
            VM.StartStationName = View.String(ControlsDictionary.StnFromName);

            VM.PSTDDate = View.String(ControlsDictionary.PSTDDate);
            VM.PSTDNumber = View.String(ControlsDictionary.PSTDNumber);
            VM.PSTDRouteNumber = View.String(ControlsDictionary.PSTDRouteNumber);

            VM.StartAdministrationCode = View.String(ControlsDictionary.AdminFromCode);
            VM.StartAdministrationName = View.String(ControlsDictionary.AdminFromName);

            VM.EndStationCode = View.String(ControlsDictionary.StnToCode);
            VM.EndStationName = View.String(ControlsDictionary.StnToName);

            VM.EndAdministrationCode = View.String(ControlsDictionary.AdminToCode);
            VM.EndAdministrationName = View.String(ControlsDictionary.AdminToName);

            VM.ToEndStationCode = View.String(ControlsDictionary.StnToEndCode);
            VM.ToEndStationName = View.String(ControlsDictionary.StnToEndName);

            VM.ToEndAdministrationCode = View.String(ControlsDictionary.AdminToEndCode);
            VM.ToEndAdministrationName = View.String(ControlsDictionary.AdminToEndName);

            VM.ToEndClient = View.String(ControlsDictionary.RecipientEndName);
            VM.ToEndClientAddress = View.String(ControlsDictionary.RecipientEndAddressName);

            VM.TerminalAdministrationCode = View.String(ControlsDictionary.AdminOverloadCode);
            VM.TerminalAdministrationName = View.String(ControlsDictionary.AdminOverloadName);

            VM.TerminalStationCode = View.String(ControlsDictionary.StnOverloadCode);
            VM.TerminalStationName = View.String(ControlsDictionary.StnOverloadName);

            VM.TerminalEDRPOU = View.String(ControlsDictionary.TerminalEDRPOU);
            VM.TerminalName = View.String(ControlsDictionary.TerminalName);
            VM.TerminalBranchCode = View.String(ControlsDictionary.TerminalFilia);
            VM.TerminalFillia = View.String(ControlsDictionary.TerminalBranchCode);

            // Maps the displayed overload text to a code: the "no overload/rearrangement" text
            // gives "0", "перевантаження" gives "1", "перестановка" gives "2". Any other text,
            // including an empty one, leaves VM.OverloadSign unchanged. The first literal holds
            // one backslash, so the control text must contain exactly one.
            string OverloadSign = View.String(ControlsDictionary.OverloadSign);
            if (OverloadSign.Equals("без перевантаження\\перестановки")) VM.OverloadSign = "0";
            else if (OverloadSign.Equals("перевантаження")) VM.OverloadSign = "1";
            else if (OverloadSign.Equals("перестановка")) VM.OverloadSign = "2";

            VM.OverloadContract = View.String(ControlsDictionary.OverloadContract);
            VM.OverloadContractDate = View.DateTime(ControlsDictionary.DateOverload).ToDateStr();

            // Uses the blank kind already stored in the view model, not the BlankKind control. For
            // Smgs and Smgs2015 the SMGS end railway is found from the end administration code by
            // taking the first match. With no code or no match, the previous SMGS code and name
            // stay.
            if (VM.BlankKind == "Smgs" || VM.BlankKind == "Smgs2015")
            {
                if (!string.IsNullOrEmpty(VM.EndAdministrationCode))
                {
                    var result = Profile.NsiStorage.SmgsRailway.FindByAdmin(VM.EndAdministrationCode).FirstOrDefault();
                    if (result != null)
                    {
                        VM.EndRailwaySmgsCode = result.Code;
                        VM.EndRailwaySmgsName = result.Name;
                    }
                }
            }

            // The ICD date is checked with HasValue, so IcdDate is set to null when no date is
            // entered, rather than passing an empty value to ToDateStr.
            var icdDate = View.DateTime(ControlsDictionary.EznDate);
            VM.IcdCode = View.String(ControlsDictionary.EznCode);
            VM.IcdYear = View.String(ControlsDictionary.EznYear);
            VM.IcdNumber = View.String(ControlsDictionary.EznNumber);
            VM.IcdDate = icdDate.HasValue ? icdDate.Value.ToDateStr() : null;

            VM.CalcReason = View.String(ControlsDictionary.CalcReason);

            // ГС 8 Код 
            VM.CargoEtsngInfoCode = View.String(ControlsDictionary.CargoEtsngInfoCode);
            // ГС 8 Имя
            VM.CargoEtsngInfoName = View.String(ControlsDictionary.CargoEtsngInfoName);
            // Код ГНГ
            VM.CargoGnvInfoCode = View.String(ControlsDictionary.CargoGnvInfoCode);
            // Текст ГНГ
            VM.CargoGnvInfoName = View.String(ControlsDictionary.CargoGnvInfoName);
             // Код ГНГС
            VM.CargoNhmInfoCode = View.String(ControlsDictionary.CargoNhmInfoCode);
            // Текст ГНГС
            VM.CargoNhmInfoName = View.String(ControlsDictionary.CargoNhmInfoName);
            // Имя и Код (видовой)
            VM.PackInfoName = View.String(ControlsDictionary.PackInfoName);
            VM.PackInfoCode = View.String(ControlsDictionary.PackInfoCode);

            // Грузоотправитель
            VM.SenderBankInfo = new GeneralInformationViewModel.BankInfo
            {
                Name = View.String(ControlsDictionary.SenderName),
                SenderEMail = View.String(ControlsDictionary.SenderEMail),
                SenderFax = View.String(ControlsDictionary.SenderFax),
                SenderTel = View.String(ControlsDictionary.SenderTel)
            };

            // SenderBankInfo has just been rebuilt from the name and contact controls. This branch
            // adds the EDRPOU and branch number from the chosen client; in the manual branch they
            // come from the typed controls.
            if ((View.Choice(ControlsDictionary.SenderCode)) != null)
            {
                // The sender choice must be an ArmClientInfo; any other object makes s null, and
                // the member reads below throw.
                var s = (View.Choice(ControlsDictionary.SenderCode) as ArmClientInfo);
                string name = "", address = "";

                // The name-language decision uses the blank kind currently chosen in the view,
                // which can differ from VM.BlankKind used elsewhere in this method. The control's
                // choice must be a Ref<BlankFamily>.
                string bKind = ((View.Choice(ControlsDictionary.BlankKind) as Ref<BlankFamily>).Value).ToString();

                // Smgs, Smgs2015, CimSmgs and CimSmgs2019 blanks take the client's Russian name
                // and address; every other kind, for example "Gu" or "Cim", takes Name and
                // Address.
                if (bKind == "Smgs" || bKind == "Smgs2015" || bKind == "CimSmgs" || bKind == "CimSmgs2019")
                {
                    name = s.RussianName;
                    address = s.RussianAddress;
                }
                else
                {
                    name = s.Name;
                    address = s.Address;
                }

                VM.SenderName = name;
                // The sender code comes from the client's ReceiverInfo, while EDRPOU and branch
                // number come from the client itself and are copied to both the view model and its
                // bank info.
                VM.SenderCode = s.ReceiverInfo.Code;
                VM.SenderEdrpou = s.Edrpou;
                VM.SenderBusinessUnitNum = s.BranchNumber;
                VM.SenderAddres = address;
                VM.SenderBankInfo.EdrpouCode = s.Edrpou;
                VM.SenderBankInfo.BusinessUnitNum = s.BranchNumber;
            }
            else
            {
                // не авторизованный пользователь может ввести код/наименование);
                // если авторизованный не допустить этого нельзя
                if (!Profile.IsLoggedIn)
                {
                    // Typed sender data is accepted only for a user who is not logged in and who
                    // entered a code. For a logged-in user with no chosen client, the sender
                    // fields keep their previous values, and only the rebuilt SenderBankInfo
                    // changes.
                    if (!string.IsNullOrEmpty(View.String(ControlsDictionary.SenderCode)))
                    {
                        VM.SenderCode = View.String(ControlsDictionary.SenderCode);
                        VM.SenderName = View.String(ControlsDictionary.SenderName);
                        VM.SenderEdrpou = View.String(ControlsDictionary.SenderEdrpou);
                        VM.SenderBusinessUnitNum = View.String(ControlsDictionary.SenderBusinessUnitNum);
                        VM.SenderAddres = View.String(ControlsDictionary.SenderAddress);
                        VM.SenderBankInfo.EdrpouCode = View.String(ControlsDictionary.SenderEdrpou);
                        VM.SenderBankInfo.BusinessUnitNum = View.String(ControlsDictionary.SenderBusinessUnitNum);
                    }
                }
            }


            // Read back from the controls, so values filled in by SetDestinationCountryFields
            // reach the view model here.
            VM.DestinationCountryName = View.String(ControlsDictionary.DestinationCountryName);
            VM.DestinationCountryCode = View.String(ControlsDictionary.DestinationCountryCode);
            VM.DepartureCountryName = View.String(ControlsDictionary.DepartureCountryName);
            VM.DepartureCountryCode = View.String(ControlsDictionary.DepartureCountryCode);

            VM.NameSername = View.String(ControlsDictionary.NameSernameAgent);

            
            // Cleared first and set again only at the end of the Cim-family branch, so every other
            // blank kind leaves this method with a null Language.
            VM.Language = null;
            VM.IntrmdNum = View.String(ControlsDictionary.IntmdTrainNum);
            VM.IntrmdSign = View.String(ControlsDictionary.IntmdTrainSign);
            VM.IntrmdDate = View.DateTime(ControlsDictionary.IntmdDate).ToDateTimeStr();

            // Cim, CimSmgs and CimSmgs2019 carry contract, arrival, customs and re-departure data,
            // plus German texts, that the other kinds do not.
            if (VM.BlankKind == "Cim" || VM.BlankKind == "CimSmgs" || VM.BlankKind == "CimSmgs2019")
            {
                VM.DateOfContract = View.DateTime(ControlsDictionary.DateRegistration).ToDateStr();
                VM.PlaceOfContract = View.String(ControlsDictionary.PlaceRegistration);
                VM.GermanPlaceOfContract = View.String(ControlsDictionary.PlaceRegistrationGer);
                VM.PlaceDelivery = View.String(ControlsDictionary.PlaceDelivery);
                VM.ArrivalCountryCode = View.String(ControlsDictionary.ArrivalCountryCode);
                VM.ArrivalCountryName = View.String(ControlsDictionary.ArrivalCountryName);
                VM.ArrivalPlaceCode = View.String(ControlsDictionary.ArrivalPlaceCode);
                VM.ArrivalPlaceName = View.String(ControlsDictionary.ArrivalPlaceName);

                // For the CIM/SMGS kinds the SMGS end railway is taken from its own controls; the
                // directory lookup above applies only to Smgs and Smgs2015.
                if (VM.BlankKind == "CimSmgs" || VM.BlankKind == "CimSmgs2019")
                {
                    VM.EndRailwaySmgsCode = View.String(ControlsDictionary.StnToRWSMGSCode);
                    VM.EndRailwaySmgsName = View.String(ControlsDictionary.StnToRWSMGSName);
                    VM.ArrivalPlaceRwSmgsCode = View.String(ControlsDictionary.ArrivalPlaceRWSMGSCode);
                    VM.ArrivalPlaceRwSmgsName = View.String(ControlsDictionary.ArrivalPlaceToRWSMGSName);
                }

                VM.ArrivalPlaceNameGer = View.String(ControlsDictionary.ArrivalPlaceGer);
                VM.StartStationNameGer = View.String(ControlsDictionary.StnFromNameGer);
                VM.EndStationNameGer = View.String(ControlsDictionary.StnToNameGer);
                VM.RouteText = View.String(ControlsDictionary.RouteFollow);

                // The Language choice object is compared with the string "de", so a choice must
                // exist here. The same pair of controls feeds either the German or the English
                // sender properties, and the unused pair is set to null.
                if (View.Choice(ControlsDictionary.Language).Equals("de"))
                {
                    VM.SenderNameGer = View.String(ControlsDictionary.SenderNameGer);
                    VM.SenderAddressGer = View.String(ControlsDictionary.SenderAddressGer);
                    VM.SenderNameEng = null;
                    VM.SenderAddressEng = null;
                }
                else
                {
                    VM.SenderNameGer = null;
                    VM.SenderAddressGer = null;
                    VM.SenderNameEng = View.String(ControlsDictionary.SenderNameGer);
                    VM.SenderAddressEng = View.String(ControlsDictionary.SenderAddressGer);
                }

                VM.SenderBankInfo.SenderPDV = View.String(ControlsDictionary.SenderPDV);

                VM.CargoNhmInfoNameGer = View.String(ControlsDictionary.CargoNhmGer);

                VM.CustomsStationCode = View.String(ControlsDictionary.CustomsRegistrationCode);
                VM.CustomsStationName = View.String(ControlsDictionary.CustomsRegistrationName);
                VM.CustomsStationGermanName = View.String(ControlsDictionary.CustomsRegistrationGer);
                VM.DateAcceptance = View.DateTime(ControlsDictionary.DateAcceptance).ToDateTimeStr();
                VM.ReDepartureCode = View.String(ControlsDictionary.ReDepartureCode);
                VM.ReDepartureName = View.String(ControlsDictionary.ReDepartureName);
                VM.ReDepartureAdminCode = View.String(ControlsDictionary.ReDepartureAdminCode);
                VM.ReDepartureAdminName = View.String(ControlsDictionary.ReDepartureAdminName);
                VM.ReDepartureNameGer = View.String(ControlsDictionary.ReDepartureNameGer);
                // The language choice must be a string or null for this cast to succeed.
                VM.Language = (string)View.Choice(ControlsDictionary.Language);
            }
            else if (VM.BlankKind == "Gu" || VM.BlankKind == "Smgs" || VM.BlankKind == "Smgs2015")
            {
                // The dispatch number is taken only when LsKindInfo is "2", "3" or "6". The order
                // choice must also be a DispatchInfo; in any other case DispatchNumber keeps its
                // previous value.
                if (VM.LsKindInfo != null && (VM.LsKindInfo == "2" || VM.LsKindInfo == "3"
                  // приложим эту справку к документу. пока это заказ.наряд, +"6" вн.сообщ.
                    || VM.LsKindInfo == "6"))
                {
                    var tmp = View.Choice(ControlsDictionary.OrderNum) as DispatchInfo;
                    if (tmp != null)
                        // Номер заказ-наряда
                        VM.DispatchNumber = tmp.Number;
                }
            }

            // For Gu blanks the list is rebuilt from the order-load control on every call, so
            // entries removed in the control also disappear from the view model. An empty control
            // gives an empty list, not null.
            if (VM.BlankKind == "Gu")
            {
                VM.EOrderLoads = new List<EOrderLoadInfo>();
                foreach (var el in EOrderLoadNumberCtrl.EOrderLoadNumbers)
                {
                    // CanLink is true while available wagons exceed the wagons already in the
                    // document. Example: 5 available and 3 in the document give 2 > 0, so true.
                    // With 3 and 3 the difference is 0, so false.
                    VM.EOrderLoads.Add(new EOrderLoadInfo
                    {
                        EOrderId = el.EOrderId,
                        EOrderNumber = el.LoadNumber,
                        EOrderIdMesplan = el.EOrderIdMessplane,
                        EOrderLoadId = el.EOrderLoadId,
                        EOrderLoadNumber = el.ShortName,
                        EOrderLoadDate = el.Date,
                        DoubleOper = el.DoubleOper,
                        ShuttleTrain = el.ShuttleTrain,
                        KRSCode = el.KrsCode,
                        KRSName = el.KrsName,
                        WagonProperty = el.WagonProperty,
                        WagonOwnerCode = el.WagonOwnerCode,
                        WagonOwnerName = el.WagonOwnerName,
                        ConditionDescription = el.LoadConditionText,
                        ConditionType = el.LoadConditionType,
                        WagCountApproved = Convert.ToInt32(el.WagCountApproved),
                        WagCountAvailable = Convert.ToInt32(el.WagCountAvaillable),
                        WagCountInDoc = el.WagCountInDoc,
                        CanLink = Convert.ToInt32(el.WagCountAvaillable) - el.WagCountInDoc > 0,
                        PayerCode = el.PayerCode,
                        PayerName = el.PayerName
                    });
                }
            }
        }

        /// <summary>
        /// When an ETSNG cargo code is already entered it is passed to the GNV picker; otherwise
        /// the picker opens without it.
        /// </summary>
        private void HandlerButtonSelectCargoGnvInfoClick(ControlId id)
        {
            var cargoEtsngCode = View.String(ControlsDictionary.CargoEtsngInfoCode);
            if (string.IsNullOrEmpty(cargoEtsngCode))
                NsiPickerExt.SelectCargoGNV(View, ControlsDictionary.CargoGnvInfoCode, ControlsDictionary.CargoGnvInfoName, _NsiProvider);
            else
                NsiPickerExt.SelectCargoGNV(View, ControlsDictionary.CargoGnvInfoCode, ControlsDictionary.CargoGnvInfoName, cargoEtsngCode, _NsiProvider);

            // Reads the control again after the picker instead of using the earlier local value.
            // If ETSNG is still empty, it is filled from the GNV code just chosen, and SetLBL runs
            // afterwards in every case.
            if (string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)))
                SetETSNG(View.String(ControlsDictionary.CargoGnvInfoCode));


            SetLBL();
        }

        private void HandlerButtonSelectFIOClick(ControlId id)
        {
            // A chosen agent fills the name control together with the sender e-mail, phone and fax
            // controls.
            NsiPickerExt.SelectFIO(View, ControlsDictionary.NameSernameAgent, ControlsDictionary.SenderEMail, ControlsDictionary.SenderTel, ControlsDictionary.SenderFax, _NsiProvider);
        }

        private void HandlerButtonADDFIOClick(ControlId id)
        {
            // The four controls must return non-null text, because Trim is called on each before
            // any check.
            var fio = View.String(ControlsDictionary.NameSernameAgent).Trim();
            var email = View.String(ControlsDictionary.SenderEMail).Trim();
            var tel = View.String(ControlsDictionary.SenderTel).Trim();
            var fax = View.String(ControlsDictionary.SenderFax).Trim();
            // A blank or whitespace-only name shows an error and saves nothing. Otherwise the
            // entry is added only when Find returns nothing for the trimmed name. Any match shows
            // the duplicate message, and contact details are not part of that check.
            if (fio != null && fio != "")
            {
                //проверяем на дублирование данных
                var result = Profile.NsiStorage.FioAndPosition.Find(fio);
                if (result == null || result.Count() == 0)
                    Profile.NsiStorage.FioAndPosition.AddItem(0, fio, email, fax, tel);
                else
                    System.Windows.Forms.MessageBox.Show("Довідник уже містить дане значення", "Перевірка на дублювання",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
                System.Windows.Forms.MessageBox.Show("Поле ПІБ обов'язкове для заповнення", "Помилка при збереженні",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }

        private void HandlerButtonADDPayerClick(ControlId id)
        {
            // One handler serves two buttons: ButtonADDPayer works on the PayerCode/PayerName
            // controls, and any other id works on the APayerCode/APayerName pair.
            var b = id == ControlsDictionary.ButtonADDPayer;
            var code = b ? ControlsDictionary.PayerCode : ControlsDictionary.APayerCode;
            var name = b ? ControlsDictionary.PayerName : ControlsDictionary.APayerName;

            var window = Parent.Parent.Parent.Parent as MainWindowController;
            var inputCode = View.String(code).Trim();
            var inputName = View.String(name).Trim();
            // An empty or whitespace-only code ends the handler with no message and no dialog.
            if (string.IsNullOrEmpty(inputCode))
            {
                // Ничего не вводим, завершаем
                return;
            }
            
            // An existing client with this payer code only shows the duplicate message; nothing is
            // saved and the controls stay unchanged.
            var client = Profile.ReceiverClientStorage.FindByPayerCode(inputCode);
            if (client != null)
                System.Windows.Forms.MessageBox.Show("Довідник уже містить дане значення", "Перевірка на дублювання",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            else
            {
                // The dialog is pre-filled with the typed code and name, with EDRPOU and branch
                // number cleared, before its text boxes are set up.
                IModalView addPayerInfo = ViewManager.AddPayerInfoView();
                addPayerInfo.SetString(_ClientCodeId, inputCode);
                addPayerInfo.SetString(_ClientNameId, inputName);
                addPayerInfo.SetString(_ClientEdrpouId, null);
                addPayerInfo.SetString(_ClientBranchNumberId, null);
                addPayerInfo.InitTextBox(_ClientBranchNumberId, 3, true);
                addPayerInfo.InitIntNumberTextBox(_ClientEdrpouId, 15);
                addPayerInfo.InitTextBox(_ClientCodeId, 7, true);

                var modalResult = addPayerInfo.ShowModal();
                // Cancel leaves both the directory and the view untouched; any other result
                // continues to saving.
                if (modalResult == ModalResult.Cancel)
                    return;
            
                // Values are read again from the dialog because the user may have changed the
                // prefilled code or name there.
                inputCode = addPayerInfo.String(_ClientCodeId).Trim();
                inputName = addPayerInfo.String(_ClientNameId).Trim();
                var inputEdrpou = addPayerInfo.String(_ClientEdrpouId).Trim();
                var inputBranchCode = addPayerInfo.String(_ClientBranchNumberId).Trim();

                // The payer code is stored under PayerInfo, while name, EDRPOU and branch number
                // sit on the client itself.
                client = new ArmClientInfo
                {
                    Name = inputName, Edrpou = inputEdrpou, BranchNumber = inputBranchCode,
                    PayerInfo = new ClientPayerInfo {Code = inputCode}
                };
                // Saved before the controls are updated, so the view shows the new payer only
                // after SaveClient returns without throwing.
                Profile.ReceiverClientStorage.SaveClient(client);

                // Заполняем текстбоксы
                View.SetString(code, inputCode);
                // The code and name controls receive the dialog's trimmed values, which can differ
                // from what was first typed.
                View.SetString(name, inputName);

                System.Windows.Forms.MessageBox.Show("Дані про нового клієнта успішно додано у довідник",
                    "Довідник клієнтів", System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
    }
}
