/*
 * Loads a consignment document's general-information view model into the form's controls when the
 * block opens. A switch on the blank kind picks the list of station work kinds and, for the Cim
 * family only, fills the contract, arrival, customs and re-departure fields. Shared code then
 * selects choice values by matching each item's Code or Value against the view model's codes, and
 * sets the enabled and read-only states that depend on the online profile. If the departure
 * country is still empty, it falls back to a fixed railway administration. Helper setters run
 * last, once every value has been written.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Контроллер формы формы документа Gu46
    /// </summary>
    internal partial class NewDocumentUCBlockController : BlockEditController
    {
        /// <summary>
        /// Заполнение формыы начальными значениями
        /// </summary>
        protected override void FillFields()
        {
            // Получаем view-модель документа
            GeneralInformationViewModel viewModel =
                (ViewModel as GeneralInformationViewModel);

            // Наименование документа
            View.SetString(ControlsDictionary.NameDocument, viewModel.NameDocument);

            // Заполнение формы
            View.SetString(ControlsDictionary.NumberPlan, viewModel.NumberPlan);

            // Every branch assigns WorkKinds, which is used after the switch both to build the
            // work-type list and to find the stored work type. A null BlankKind matches no case
            // label and goes to default.
            switch (viewModel.BlankKind)
            {
                case "Gu":
                    {
                        // Each GU work kind is wrapped as a pair of its display Name and the
                        // work-kind object. The object half is what later gets matched by its
                        // Code.
                        WorkKinds =
                            ArmWorkKind.AllGU.Select(x => Cons.Make<string, object>(x.Name, x));

                        //если список номеров погрузки не пустой, тогда
                        if (viewModel.EOrderLoads != null && viewModel.EOrderLoads.Count > 0)
                        {
                            //инициализируем коллекцию(в UI) номеров погрузки
                            EOrderLoadNumberCtrl.EOrderLoadNumbers = new List<EOrderLoadNumberInfo>();
                            //для каждого элемента списка EOrderLoadNumber в ViewModel, выполняем
                            foreach (LordaLia.WebOffice.Dom.EOrderLoadInfo number in viewModel.EOrderLoads)
                            {
                                //Добавляем номер в коллекцию (в UI)
                                EOrderLoadNumberCtrl.AddCurrent(number);
                            }
                            //делаем кнопки добавления данных о погрузке отключенными до того, как загрузим заявку
                            MakeItemsEnabledAfterAddEOrder(false);
                            //но кнопку удаления данных о погрузке включаем
                            View.SetEnabled(ControlsDictionary.EOrderDeleteLoadNumberBtn, true);

                            // A LsKindInfo of exactly "2" also disables the load-number button.
                            // This adds to the state set by MakeItemsEnabledAfterAddEOrder(false)
                            // just above.
                            if (viewModel.LsKindInfo == "2")
                                View.SetEnabled(ControlsDictionary.EOrderLoadNumberBtn, false);

                            //если существует штамп 733(сборы за погрузочно-разгрузочные работы)
                            if (_CurrentDocument.ConsignmentDocumentData.Content.StampCollection != null && _CurrentDocument.ConsignmentDocumentData.Content.StampCollection.Any(t => t.Code.Equals("733")))
                            {
                                //специально для данной ситуации администратором была отключен контрол PayerCode для его корректного заполнения состоянием "ReadOnly" для остальных ситуаций
                                View.SetEnabled(ControlsDictionary.PayerCode, true);
                                // The payer code, name, lookup button and add button are switched
                                // on and off together. Only the presence of a stamp with code
                                // "733" decides which way they go.
                                View.SetEnabled(ControlsDictionary.PayerName, true);
                                View.SetEnabled(ControlsDictionary.PayerBtn, true);
                                View.SetEnabled(ControlsDictionary.ButtonADDPayer, true);
                            }
                            else
                            {
                                // These four payer controls are changed only when loading numbers
                                // exist. With no loading numbers they keep whatever state they had
                                // before.
                                View.SetEnabled(ControlsDictionary.PayerCode, false);
                                View.SetEnabled(ControlsDictionary.PayerName, false);
                                View.SetEnabled(ControlsDictionary.PayerBtn, false);
                                View.SetEnabled(ControlsDictionary.ButtonADDPayer, false);
                            }
                        }
                        //иначе делаем кнопки добавления данных о погрузке доступными
                        else
                            MakeItemsEnabledAfterAddEOrder(true);

                        // Only the Gu branch touches the loading-number and payer controls.
                        break;
                    }
                // For Smgs the only change is the work-kind list. No contract, arrival or customs
                // fields are filled here.
                case "Smgs":
                    {
                        WorkKinds = ArmWorkKind.AllSMGS.Select(x => Cons.Make<string, object>(x.Name, x));

                        break;
                    }
                // Smgs2015 has its own work-kind list but otherwise behaves like Smgs.
                case "Smgs2015":
                    {
                        WorkKinds = ArmWorkKind.AllSMGS2015.Select(x => Cons.Make<string, object>(x.Name, x));

                        break;
                    }
                // The three Cim kinds share one branch and reuse the GU work-kind list. CimSmgs
                // still reaches this branch under its own name, because the rename to CimSmgs2019
                // happens only after the switch.
                case "Cim":
                case "CimSmgs2019":
                case "CimSmgs":
                    {
                        WorkKinds = ArmWorkKind.AllGU.Select(x => Cons.Make<string, object>(x.Name, x));

                        // Место заключения Договора: на русском языке
                        View.SetString(ControlsDictionary.PlaceRegistration, viewModel.PlaceOfContract);
                        // Место заключения Договора: на немецком языке
                        View.SetString(ControlsDictionary.PlaceRegistrationGer, viewModel.GermanPlaceOfContract);

                        // Дата заключения Договора
                        if (viewModel.DateOfContract != null)
                        {
                            // DateTime.Parse uses the current culture. A non-null string it cannot
                            // read throws a FormatException, and nothing here catches it, so
                            // FillFields stops.
                            View.SetDateTimePicker(ControlsDictionary.DateRegistration, DateTime.Parse(viewModel.DateOfContract));
                        }
                        else
                            View.SetDateTimePicker(ControlsDictionary.DateRegistration, null);

                        // Дата приема к перевозке
                        if (viewModel.DateAcceptance != null)
                        {
                            // Acceptance date follows the same rule: null clears the picker, and
                            // an unparseable string throws.
                            View.SetDateTimePicker(ControlsDictionary.DateAcceptance, DateTime.Parse(viewModel.DateAcceptance));
                        }
                        else
                            View.SetDateTimePicker(ControlsDictionary.DateAcceptance, null);

                        // The place of delivery is written as a plain string with no null check.
                        View.SetString(ControlsDictionary.PlaceDelivery, viewModel.PlaceDelivery);

                        // Страна назначения: код
                        View.SetString(ControlsDictionary.ArrivalCountryCode, viewModel.ArrivalCountryCode);
                        // Страна назначения: название на русском языке
                        View.SetString(ControlsDictionary.ArrivalCountryName, viewModel.ArrivalCountryName);
                        // Станция назначения: код
                        View.SetString(ControlsDictionary.ArrivalPlaceCode, viewModel.ArrivalPlaceCode);
                        // Станция назначения: название на русском языке
                        View.SetString(ControlsDictionary.ArrivalPlaceName, viewModel.ArrivalPlaceName);
                        // Станция назначения: название на немецком языке
                        View.SetString(ControlsDictionary.ArrivalPlaceGer, viewModel.ArrivalPlaceNameGer);

                        // Plain Cim skips the SMGS-specific arrival station fields, so those
                        // controls keep their earlier content.
                        if (viewModel.BlankKind == "CimSmgs" || viewModel.BlankKind == "CimSmgs2019")
                        {
                            // Станция назначения (для смгс)
                            View.SetString(ControlsDictionary.ArrivalPlaceRWSMGSCode, viewModel.ArrivalPlaceRwSmgsCode);
                            // The SMGS station code and name are written before
                            // CompleteArrivalPlace runs below.
                            View.SetString(ControlsDictionary.ArrivalPlaceToRWSMGSName, viewModel.ArrivalPlaceRwSmgsName);
                        }

                        // This runs only after the arrival country and station code and names are
                        // in the view, and it is passed the arrival station code control.
                        CompleteArrivalPlace(ControlsDictionary.ArrivalPlaceCode);

                        // The route text is written unconditionally for every Cim kind.
                        View.SetString(ControlsDictionary.RouteFollow, viewModel.RouteText);
                        // Грузоотправитель: название на немецком языке
                        View.SetString(ControlsDictionary.SenderNameGer, !string.IsNullOrEmpty(viewModel.SenderNameGer) ? viewModel.SenderNameGer : viewModel.SenderNameEng);
                        // Грузоотправитель: адрес на немецком языке
                        View.SetString(ControlsDictionary.SenderAddressGer, !string.IsNullOrEmpty(viewModel.SenderAddressGer) ? viewModel.SenderAddressGer : viewModel.SenderAddressEng);

                        // With no bank info, the e-mail, fax, phone and PDV controls are left as
                        // they were rather than cleared.
                        if (viewModel.SenderBankInfo != null)
                        {
                            View.SetString(ControlsDictionary.SenderEMail, viewModel.SenderBankInfo.SenderEMail);
                            View.SetString(ControlsDictionary.SenderFax, viewModel.SenderBankInfo.SenderFax);
                            View.SetString(ControlsDictionary.SenderTel, viewModel.SenderBankInfo.SenderTel);
                            View.SetString(ControlsDictionary.SenderPDV, viewModel.SenderBankInfo.SenderPDV);
                        }

                        // Груз: название на немецком языке
                        View.SetString(ControlsDictionary.CargoNhmGer, viewModel.CargoNhmInfoNameGer);
                        // The customs station code, name and German name are all written before
                        // CompleteCustomsRegistration is called with the code control.
                        View.SetString(ControlsDictionary.CustomsRegistrationCode, viewModel.CustomsStationCode);
                        View.SetString(ControlsDictionary.CustomsRegistrationName, viewModel.CustomsStationName);
                        View.SetString(ControlsDictionary.CustomsRegistrationGer, viewModel.CustomsStationGermanName);

                        // This runs after the three customs values above are set.
                        CompleteCustomsRegistration(ControlsDictionary.CustomsRegistrationCode);

                        // The re-departure station and administration values must be in place
                        // before CompleteReDepartureAdmin runs.
                        View.SetString(ControlsDictionary.ReDepartureCode, viewModel.ReDepartureCode);
                        View.SetString(ControlsDictionary.ReDepartureName, viewModel.ReDepartureName);
                        View.SetString(ControlsDictionary.ReDepartureAdminCode, viewModel.ReDepartureAdminCode);
                        View.SetString(ControlsDictionary.ReDepartureAdminName, viewModel.ReDepartureAdminName);
                        View.SetString(ControlsDictionary.ReDepartureNameGer, viewModel.ReDepartureNameGer);

                        // This runs after the re-departure administration code and name are
                        // written.
                        CompleteReDepartureAdmin(ControlsDictionary.ReDepartureAdminCode);

                        // The language choice is set only for the Cim kinds.
                        View.SetChoice(ControlsDictionary.Language, viewModel.Language);

                        break;
                    }
                // Any other kind, including null, gets the GU work-kind list and no extra fields.
                default:
                    {
                        // This is the same list used by Gu and the Cim kinds.
                        WorkKinds = ArmWorkKind.AllGU.Select(x => Cons.Make<string, object>(x.Name, x));
                        break;
                    }
            }

            // The work-type control is initialised with the list chosen above, before a stored
            // work type is selected in it.
            InitTypeWorkStation(WorkKinds);


            //"Тип работы на станции" (строка №4)
            if (viewModel.TypeWorkStation != null)
            {
                // First throws when no work kind's Code equals TypeWorkStation. The empty catch
                // then leaves the work-type choice unset, and no log entry is written.
                try
                {
                    // Matching goes through the pair's object half, reading its Code with
                    // DuckProperty. The object itself, not the pair, is passed to SetChoice.
                    View.SetChoice(ControlsDictionary.TypeWorkStation, WorkKinds.First(x => x.Value.DuckProperty<string>("Code") == viewModel.TypeWorkStation).Value);
                }
                catch
                {
                }
            }

            //Транзитный в(Владелец)
            if (viewModel.TransitIn != null)
            {
                // Unlike the work-type lookup, failures here are logged.
                try
                {
                    // The loop does not stop at the first match. If several items share the code,
                    // SetChoice is called for each of them and the last one wins.
                    foreach(var item in TransitIn)
                    {
                        // Items whose Value is null are skipped, so DuckProperty is never called
                        // on null.
                        if(item.Value != null)
                        {
                            // The comparison is an exact, case-sensitive string match on Code.
                            if(item.Value.DuckProperty<string>("Code") == viewModel.TransitIn)
                                View.SetChoice(ControlsDictionary.TransitIn, item.Value);
                        }
                    }
                }
                catch
                {
                    // Only the exception is logged. The TransitIn choice stays as it was before
                    // the loop, or as set by any match made before the exception.
                    Logger.Instance.Log(Logger.MessageType.Normal, "Error in chooising TransitIn");
                }
            }

            //Вагоновладелец(вагонов парк)
            if (viewModel.WagonsKind != null)
            {
                // This block follows the same pattern as TransitIn, but uses the WagonKind list
                // and the WagonsKind code.
                try
                {
                    // Every item is checked, so with duplicate codes the last match is the one
                    // shown.
                    foreach(var item in WagonKind)
                    {
                        // Null values are skipped before the Code property is read.
                        if(item.Value != null)
                        {
                            // As with TransitIn, the match is an exact string match on Code.
                            if(item.Value.DuckProperty<string>("Code") == viewModel.WagonsKind)
                                View.SetChoice(ControlsDictionary.WagonsKind, item.Value);
                        }
                    }
                }
                catch
                {
                    // After an error the wagon-owner choice keeps its previous value.
                    Logger.Instance.Log(Logger.MessageType.Normal, "Error in chooising WagonKind");
                }
            }


            //Количество контейнеров в вагоне
            if (!string.IsNullOrEmpty(viewModel.AmountContInWagon))
            {
                // A null or empty count is not written, so the control keeps its existing text
                // instead of being blanked.
                View.SetString(ControlsDictionary.AmountContInWagon, viewModel.AmountContInWagon);
            }
            //Количество вагонов(контейнеров)
            if (!string.IsNullOrEmpty(viewModel.AmountWagon))
            {
                // The wagon count follows the same rule as the container count above.
                View.SetString(ControlsDictionary.AmountWagon, viewModel.AmountWagon);
            }
            //Станция отправления:код
            View.SetString(ControlsDictionary.StnFromCode, viewModel.StartStationCode);
            //Грузоотправитель: тип
            initSenderCode();
            // initSenderCode is called first, and only then is the stored sender code looked up in
            // SenderCodeTypes.
            if (viewModel.SenderCode != null)
            {
                // A null from FirstOrDefault means no matching key, and the type choice is then
                // left unchanged. The same lookup runs again on the next line to get the value.
                if (SenderCodeTypes.FirstOrDefault(x => x.Key == viewModel.SenderCode) != null)
                {
                    View.SetChoice(ControlsDictionary.SenderCode, SenderCodeTypes.FirstOrDefault(x => x.Key == viewModel.SenderCode).Value);
                }

                // The sender name, address, EDRPOU and business unit are written whenever
                // SenderCode is non-null, even if the code itself matched no type.
                View.SetString(ControlsDictionary.SenderName, viewModel.SenderName);
                View.SetString(ControlsDictionary.SenderAddress, viewModel.SenderAddres);
                View.SetString(ControlsDictionary.SenderEdrpou, viewModel.SenderEdrpou);
                View.SetString(ControlsDictionary.SenderBusinessUnitNum, viewModel.SenderBusinessUnitNum);
                // Offline, the raw sender code string is also written into the SenderCode control,
                // on top of the choice set above.
                if (!Profile.IsLoggedIn)
                {
                    View.SetString(ControlsDictionary.SenderCode, viewModel.SenderCode);
                }
            }
            //Номер транзитного поезд
            View.SetString(ControlsDictionary.IntmdTrainNum, viewModel.IntrmdNum);
            //Знак транзитного поезда
            View.SetString(ControlsDictionary.IntmdTrainSign, viewModel.IntrmdSign);

            // The transit date is set only for a non-empty string and is converted with ToDate. An
            // empty string leaves the picker as it was.
            if (!string.IsNullOrEmpty(viewModel.IntrmdDate))
                //выставили дату на транзитном поезде
                View.SetDateTimePicker(ControlsDictionary.IntmdDate, viewModel.IntrmdDate.ToDate());

            //выставили тип станции на транзитном поезде
            if (!string.IsNullOrEmpty(viewModel.IntrmdId))
                InitIntrmdDateBox(viewModel.IntrmdId);

            //если работаем в сети
            if (Profile.IsLoggedIn)
            {
                //Устанавливаем только чтение контролов с именем отправителя и адресом
                View.SetReadonly(ControlsDictionary.SenderName, true);
                // In an online session the sender name and address become read-only. They are
                // still rewritten further down.
                View.SetReadonly(ControlsDictionary.SenderAddress, true);
            }

            // ЕЗН: код ГВЦ, который обработал запрос на получение ЕЗН
            View.SetString(ControlsDictionary.EznCode, viewModel.IcdCode);
            // ЕЗН: год
            View.SetString(ControlsDictionary.EznYear, viewModel.IcdYear);
            // ЕЗН: номер
            View.SetString(ControlsDictionary.EznNumber, viewModel.IcdNumber);
            // ЕЗН: дата
            View.SetDateTimePicker(ControlsDictionary.EznDate, viewModel.IcdDate.ToDateOrNull());
            // Фамилия и И.О. агента
            View.SetString(ControlsDictionary.NameSernameAgent, viewModel.NameSername);
            // Станция отправления: наименование
            View.SetString(ControlsDictionary.StnFromName, viewModel.StartStationName);
            // Станция отправления: наименование на немецком
            View.SetString(ControlsDictionary.StnFromNameGer, viewModel.StartStationNameGer);
            // Дорога отправления: код
            View.SetString(ControlsDictionary.AdminFromCode, viewModel.StartAdministrationCode);
            // Дорога отправления: наименование
            View.SetString(ControlsDictionary.AdminFromName, viewModel.StartAdministrationName);
            // Станция назначения: код
            View.SetString(ControlsDictionary.StnToCode, viewModel.EndStationCode);
            // Станция назначения: наименование
            View.SetString(ControlsDictionary.StnToName, viewModel.EndStationName);
            // Станция назначения: наименование на немецком
            View.SetString(ControlsDictionary.StnToNameGer, viewModel.EndStationNameGer);
            // Станция конечного назначения: код
            View.SetString(ControlsDictionary.StnToEndCode, viewModel.ToEndStationCode);
            // Станция конечного назначения: наименование
            View.SetString(ControlsDictionary.StnToEndName, viewModel.ToEndStationName);
            // Дорога конечного назначения: код
            View.SetString(ControlsDictionary.AdminToEndCode, viewModel.ToEndAdministrationCode);
            // Дорога конечного назначения: наименование
            View.SetString(ControlsDictionary.AdminToEndName, viewModel.ToEndAdministrationName);
            // Название получателя на конечном пункте
            View.SetString(ControlsDictionary.RecipientEndName, viewModel.ToEndClient); 
            // Адрес получателя на конечном назначении
            View.SetString(ControlsDictionary.RecipientEndAddressName, viewModel.ToEndClientAddress);
            // Дорога назначения: код
            View.SetString(ControlsDictionary.AdminToCode, viewModel.EndAdministrationCode);
            // Дорога назначения: наименование
            View.SetString(ControlsDictionary.AdminToName, viewModel.EndAdministrationName);
            // Each terminal and overload field below is written only when its view-model value is
            // non-null. A null keeps whatever the control already shows.
            if (viewModel.TerminalStationCode != null)
                // Код станции перегруза
                View.SetString(ControlsDictionary.StnOverloadCode, viewModel.TerminalStationCode);
            // The overload station name follows the same non-null rule as its code.
            if (viewModel.TerminalStationName != null)
                // Наименование станции перегруза
                View.SetString(ControlsDictionary.StnOverloadName, viewModel.TerminalStationName);
            // The overload administration code is skipped when null.
            if (viewModel.TerminalAdministrationCode != null)
                // Код дороги перегруза
                View.SetString(ControlsDictionary.AdminOverloadCode, viewModel.TerminalAdministrationCode);
            // The overload administration name is skipped when null.
            if (viewModel.TerminalAdministrationName != null)
                // Наименование дороги перегруза
                View.SetString(ControlsDictionary.AdminOverloadName, viewModel.TerminalAdministrationName);
            // The terminal EDRPOU is skipped when null.
            if (viewModel.TerminalEDRPOU != null)
                // ЕДРПОУ терминала
                View.SetString(ControlsDictionary.TerminalEDRPOU, viewModel.TerminalEDRPOU);
            // The terminal branch code goes into the TerminalFilia control and is skipped when
            // null.
            if (viewModel.TerminalBranchCode != null)
                // Код филиала терминала
                View.SetString(ControlsDictionary.TerminalFilia, viewModel.TerminalBranchCode);
            // The terminal name is skipped when null.
            if (viewModel.TerminalName != null)
                // Наименование терминала
                View.SetString(ControlsDictionary.TerminalName, viewModel.TerminalName);
            // Признак перегрузки

            if (!string.IsNullOrEmpty(viewModel.OverloadSign) && viewModel.OverloadSign.Equals("0"))
            {
                //кэшируем значение
                PrevOverload = "без перевантаження\\перестановки";
                // Codes "0", "1" and "2" each map to one fixed choice text. PrevOverload caches
                // that same text so it matches the control.
                View.SetChoiceText(ControlsDictionary.OverloadSign, "без перевантаження\\перестановки");
            }
            else if (!string.IsNullOrEmpty(viewModel.OverloadSign) && viewModel.OverloadSign.Equals("1"))
            {
                //кэшируем значение
                PrevOverload = "перевантаження";
                // For "1", the cached text and the shown text are identical.
                View.SetChoiceText(ControlsDictionary.OverloadSign, "перевантаження");
            }
            else if (!string.IsNullOrEmpty(viewModel.OverloadSign) && viewModel.OverloadSign.Equals("2"))
            {
                //кэшируем значение
                PrevOverload = "перестановка";
                // For "2", the cached text and the shown text are identical.
                View.SetChoiceText(ControlsDictionary.OverloadSign, "перестановка");
            }
            else
            {
                //кэшируем значение
                PrevOverload = View.String(ControlsDictionary.OverloadSign);
                // Any other code, or none, keeps the control's current text. That text is cached
                // and written back as the choice text.
                View.SetChoiceText(ControlsDictionary.OverloadSign, View.String(ControlsDictionary.OverloadSign));
            }

            // This runs after the overload choice text has been set and PrevOverload has been
            // cached.
            SetOverloadReadOnly(ControlsDictionary.OverloadSign);

            // The overload contract number is written only when non-null.
            if (viewModel.OverloadContract != null)
                // № Договора на перегрузку
                View.SetString(ControlsDictionary.OverloadContract, viewModel.OverloadContract);
            // A non-null contract date is parsed with DateTime.Parse and throws if it cannot be
            // read. A null leaves the picker untouched, unlike the plan-load date, which is
            // cleared.
            if (viewModel.OverloadContractDate != null)
                // Дата Договора на перегрузку
                View.SetDateTimePicker(ControlsDictionary.DateOverload, DateTime.Parse(viewModel.OverloadContractDate));

            // Груз ЕТСНГ: код
            View.SetString(ControlsDictionary.CargoEtsngInfoCode, viewModel.CargoEtsngInfoCode);
            
            // Груз ЕТСНГ: наименование
            View.SetString(ControlsDictionary.CargoEtsngInfoName, viewModel.CargoEtsngInfoName);

            // Груз НХМ: код
            View.SetString(ControlsDictionary.CargoNhmInfoCode, viewModel.CargoNhmInfoCode);
            // Груз НХМ: наименование
            View.SetString(ControlsDictionary.CargoNhmInfoName, viewModel.CargoNhmInfoName);
            // Груз ГНВ: код
            View.SetString(ControlsDictionary.CargoGnvInfoCode, viewModel.CargoGnvInfoCode);
            // Груз ГНВ: наименование
            View.SetString(ControlsDictionary.CargoGnvInfoName, viewModel.CargoGnvInfoName);
            
            // Основание исчисления тарифа и сборов
            View.SetString(ControlsDictionary.CalcReason, viewModel.CalcReason);
            
            // Название грузоотправителя
            View.SetString(ControlsDictionary.SenderName, viewModel.SenderName);

            // Адрес грузоотправителя
            View.SetString(ControlsDictionary.SenderAddress, viewModel.SenderAddres);
            
            // ЕДРПОУ грузоотправителя
            if (!Profile.IsLoggedIn)
            {
                // The sender name and address above are written whether online or not. The EDRPOU
                // and business unit code are written again only offline.
                View.SetString(ControlsDictionary.SenderEdrpou, viewModel.SenderEdrpou);

                // Код предприятия грузоотправителя
                View.SetString(ControlsDictionary.SenderBusinessUnitNum, viewModel.SenderBusinessUnitNum);
            }
            // Страна отправления: название
            View.SetString(ControlsDictionary.DepartureCountryName, viewModel.DepartureCountryName);
            
            // Страна отправления: код
            View.SetString(ControlsDictionary.DepartureCountryCode, viewModel.DepartureCountryCode);

            // A non-null TypeSpeed is matched against each speed kind's integer Value turned into
            // a string, so "1" matches Value 1. First is not guarded, so an unknown code throws
            // out of FillFields.
            if (viewModel.TypeSpeed != null)
            // Способ сообщения
            View.SetChoice(ControlsDictionary.TypeSpeed,
                SpeedKinds.First(x => x.Value.DuckProperty<int>("Value").ToString() == viewModel.TypeSpeed).Value);

            if (viewModel.BlankKind != null)
            {
                // This rewrites the view model itself, so after FillFields the stored kind reads
                // CimSmgs2019. The switch above has already run with the old value.
                if(viewModel.BlankKind == "CimSmgs")
                    viewModel.BlankKind = "CimSmgs2019";
                // First throws if no blank type's family name matches BlankKind, so every value
                // that reaches here must exist in BlankTypes; the cast assumes every item's Value
                // is a Ref<BlankFamily>.
                // The block's СМГС kind makes its notes on the SMGS 2015 blank, so such a note is
                // shown under that kind.
                string blankKind = viewModel.BlankKind == "Smgs2015" ? BlankFamily.Smgs.ToString() : viewModel.BlankKind;
                // For example, Smgs2015 is looked up under the Smgs family name, while Gu or Cim
                // is looked up as written.
                View.SetChoice(ControlsDictionary.BlankKind, BlankTypes.First(x => ((x.Value as Ref<BlankFamily>).Value.ToString() == blankKind)).Value);
            }
            else
                View.SetChoice(ControlsDictionary.BlankKind, BlankTypes.First().Value);

            // When no LsKindInfo entry matches, the first entry of ArmLSKindInfos.All is chosen. A
            // null LsKindInfo instead takes the first SMGS category.
            if (viewModel.LsKindInfo != null)
                // Вид перевозки
                View.SetChoice(ControlsDictionary.TransKind, ArmLSKindInfos.All.FirstOrDefault(x => x.Code == viewModel.LsKindInfo,
                    ArmLSKindInfos.All.First()));
            else
                View.SetChoice(ControlsDictionary.TransKind,
                    SupportedCategories[BlankFamily.SMGS].First().Value);
            
            // A null plan-load date clears the picker. A non-null string is parsed with
            // DateTime.Parse and throws if unreadable.
            if (viewModel.PlanLoadDate != null)
                //Плановая дата погрузки
                View.SetDateTimePicker(ControlsDictionary.planLoadDate, DateTime.Parse(viewModel.PlanLoadDate));
            else
                View.SetDateTimePicker(ControlsDictionary.planLoadDate,
                    null);
            //Вид упаковки
            View.SetString(ControlsDictionary.PackInfoName, viewModel.PackInfoName);
            // The packing code is written right after its name.
            View.SetString(ControlsDictionary.PackInfoCode, viewModel.PackInfoCode);

            // The departure and destination country fields are read-only in every case, whatever
            // the blank kind or session.
            View.SetReadonly(ControlsDictionary.DepartureCountryCode, true);
            View.SetReadonly(ControlsDictionary.DepartureCountryName, true);
            View.SetReadonly(ControlsDictionary.DestinationCountryCode, true);
            View.SetReadonly(ControlsDictionary.DestinationCountryName, true);

            // This check reads the control, not the view model. If the departure country is still
            // empty, the administration with code "22" fills the departure administration and
            // country, and First throws if the NSI storage has no such administration.
            if (String.IsNullOrEmpty(View.String(ControlsDictionary.DepartureCountryCode)))
            {
                var stn = Profile.NsiStorage.RailwayAdmin.ByCode("22").First();
                View.SetRailwayAdmin(ControlsDictionary.AdminFromCode, ControlsDictionary.AdminFromName, stn);
                // The country id is stored as its string form.
                View.SetString(ControlsDictionary.DepartureCountryCode, stn.CountryId.ToString());
                View.SetString(ControlsDictionary.DepartureCountryName, stn.Country);
            }
            // The PSTD route number and date are written as plain strings.
            View.SetString(ControlsDictionary.PSTDRouteNumber, viewModel.PSTDRouteNumber);
            View.SetString(ControlsDictionary.PSTDDate, viewModel.PSTDDate);
            // This check runs after the cargo and sender fields have been filled.
            CheckScrapMetallFieldAvailability();

            // The remaining helpers run last, after all values above have been written, and take
            // either the view model or its dispatch number.
            LimitBlank(null);
            SetVisibleOrderNum(viewModel.DispatchNumber);
            SetDestinationCountryFields(viewModel);
            SetPSTDList(viewModel);
            // The overload sign is handled again here, after SetOverloadReadOnly has already run.
            SetOverloadSign(viewModel);
        }
    }
}
