/*
 * Copies the readdressing form's controls and its table controllers into the document object
 * passed in, filling the signed readdressing request section by section: readdressing station,
 * addressee, the route before readdressing, the new routes after it, remarks, executor and
 * signatories. SaveInfo runs in two modes chosen by isOnOneAdress. In one mode a single
 * readdressing entry is built from form controls. In the other, one entry is built per
 * forwarding-option row, each with only its own wagons. GetAllCarriages flattens the
 * shipping-document table into carriages with their cargos, and both modes use it to pick the
 * wagons. The item is changed in place and returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors;
using LordaLia.UzDocuments;


namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Библиотека статичных констант (имён контролов формы редактирования)
    /// для редактирования документа, удостоверенного электронной подписью, о переадресовки грузов
    /// стыкуемых с внешними формами работы:
    /// - выборкой "СКХФ: Переадресовка грузов";
    /// - типовым бланком nacom-public/XMLAP96.xhtml;
    /// </summary>
    internal partial class ReadDressingEditorBaseView : Consignment.BlockEditController
    {
        /// <summary> Описание связи контролов формы и полей документа удостоверенного электронной подписью </summary>
        protected eRACFDInfo SaveInfo(eRACFDInfo item,
                                      bool isOnOneAdress)
        {
            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   СТАНЦИЯ ПЕРЕАДРЕСОВКИ
             *
             *---------------------------------------------------------------------------------------------------------*/
            item.Data.Client.After = new RA_AfterInfo { StationReaddressing = new MitaRia_StationInfo() };

            // The After section was just replaced by a new object, so anything the item held there
            // before is dropped. The readdressing station's ESR code and name are read as strings
            // from the forwarding-station controls.
            item.Data.Client.After.StationReaddressing.EsrCode = View.String(ForwardingStationCode);
            item.Data.Client.After.StationReaddressing.Name = View.String(ForwardingStationName);

            // The administration code comes from its own control and is not looked up from the
            // station code.
            item.Data.Client.After.StationReaddressing.AdministrationCode = View.String(ForwardingStationAdminCode);




            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   АДРЕСАНТ ЗАЯВКИ >< "/LIST"
             *
             *---------------------------------------------------------------------------------------------------------*/
            item.Data.Client.Addressee = new MitaRia_Manager();

            // LocationName is always set from the applicant control, even when the short-name
            // lookup below is skipped.
            item.Data.Client.Addressee.LocationName = View.String(ApplicantName);

            // The same forwarding-station code is read again here as the key for the reference
            // lookup.
            var esr = View.String(ForwardingStationCode);
            // The lookup runs only when both the station code and the applicant name are
            // non-empty. Otherwise LocationShortName keeps whatever default a new MitaRia_Manager
            // has.
            if (!string.IsNullOrEmpty(esr) && !string.IsNullOrEmpty(View.String(ApplicantName)))
            {
                // Only the first station with this code in the reference storage is used. If there
                // is none, the short name is not filled.
                var station = Profile.NsiStorage.Stations.ByCode(esr).FirstOrDefault();
                if (station != null)
                {
                    // The cast requires Profile.DocumentService to implement IRAService_Hub. The
                    // service is asked for addressees by the station's department code and road,
                    // both turned into strings. The first entry whose LocationName equals the
                    // applicant text exactly (string.Equals, so case-sensitive) is taken.
                    var clientInfo = ((IRAService_Hub) Profile.DocumentService).RA_GetAddresseeList(
                        station.StnDeptCode.ToString(),
                        station.Road.ToString()).FirstOrDefault(t => t.LocationName.Equals(View.String(ApplicantName)));
                    // The short name is copied only when such an addressee was found.
                    if (clientInfo != null)
                        item.Data.Client.Addressee.LocationShortName = clientInfo.LocationShortName;
                }
            }




            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   ДО ПЕРЕАДРЕСОВКИ
             *
             *---------------------------------------------------------------------------------------------------------*/
            item.Data.Client.Before = new RA_BeforeInfo { StationDeparture = new MitaRia_StationInfo() };

            // The departure station before readdressing takes its code, name and administration
            // code from three separate controls.
            item.Data.Client.Before.StationDeparture.EsrCode = View.String(StnFromCode);
            item.Data.Client.Before.StationDeparture.Name = View.String(StnFromName);
            item.Data.Client.Before.StationDeparture.AdministrationCode = View.String(AdminFromCode);

            // The original arrival station is filled the same way from the "to" controls.
            item.Data.Client.Before.StationArrival = new MitaRia_StationInfo();

            item.Data.Client.Before.StationArrival.EsrCode = View.String(StnToCode);
            item.Data.Client.Before.StationArrival.Name = View.String(StnToName);
            item.Data.Client.Before.StationArrival.AdministrationCode = View.String(AdminToCode);

            // The sender's EDRPOU is resolved from the sender code through
            // FindRecieverEDRPOUInTransportContracts. The raw code itself is kept in Code4.
            var sEDRPOU = FindRecieverEDRPOUInTransportContracts(View.String(SenderCode));
            item.Data.Client.Before.Sender = new MitaRia_ClientInfo();
            item.Data.Client.Before.Sender.Edrpou = sEDRPOU;
            item.Data.Client.Before.Sender.Code4 = View.String(SenderCode);
            item.Data.Client.Before.Sender.Name = View.String(SenderName);

            // The original recipient goes through the same resolution as the sender, using the
            // recipient code.
            var rEDRPOU = FindRecieverEDRPOUInTransportContracts(View.String(RecipientCode));
            item.Data.Client.Before.Recipient = new MitaRia_ClientInfo();
            item.Data.Client.Before.Recipient.Edrpou = rEDRPOU;
            item.Data.Client.Before.Recipient.Code4 = View.String(RecipientCode);
            item.Data.Client.Before.Recipient.Name = View.String(RecipientName);

            // docs is the one source of carriage data. It feeds ShippingDocs here and, through
            // GetAllCarriages, the carriages of every readdressing entry below.
            var docs = ForwardingDocumentTblController.ForwardingDocument;
            // ShippingDocs is always a new list, so it stays empty rather than null when the table
            // is null or has no rows.
            item.Data.Client.Before.ShippingDocs = new List<RA_ShippingDocInfo>();
            if (docs != null && docs.Count > 0)
            {
                // Each table document becomes one shipping document holding its own carriages, and
                // each carriage holds its own cargos. This is a three-level copy grouped by
                // document.
                foreach (var header_doc in docs)
                {
                    var shippingDoc = new RA_ShippingDocInfo
                    {
                        Number = header_doc.number,
                        Date = header_doc.date,
                        Ident = header_doc.ident,
                        Carriages = new List<RA_CarriageInfo>()
                    };
                    // The carriages here are new objects, separate from those that GetAllCarriages
                    // later builds from the same rows.
                    foreach (var header_carriage in header_doc.carriage)
                    {
                        var carriage = new RA_CarriageInfo
                        {
                            CntNumber = header_carriage.cnt_number,
                            WagNumber = header_carriage.wag_number,
                            Cargos = new List<RA_CargoInfo>()
                        };
                        // Each cargo keeps both the ETSNG and GNG code/name pairs and the
                        // oversized flag as given in the row.
                        foreach (var header_cargo in header_carriage.cargo)
                        {
                            var cargo = new RA_CargoInfo
                            {
                                EtsngCode = header_cargo.etsng_code,
                                EtsngName = header_cargo.etsng_name,
                                GngCode = header_cargo.gng_code,
                                GngName = header_cargo.gng_name,
                                Oversized = header_cargo.oversized
                            };

                            carriage.Cargos.Add(cargo);
                        }
                        shippingDoc.Carriages.Add(carriage);
                    }
                    // Documents are appended in the table's order.
                    item.Data.Client.Before.ShippingDocs.Add(shippingDoc);
                }
            }




            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   ПОСЛЕ ПЕРЕАДРЕСОВКИ
             *
             *---------------------------------------------------------------------------------------------------------*/

            item.Data.Client.After.Property = RedirectionList.FirstOrDefault(x => x.Key.Equals(View.String(RedirectionListCtrl))).Value.ToString();

            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   ПЕРЕСРЕСОВКА { ОДИН АДРЕС }
             *
             *---------------------------------------------------------------------------------------------------------*/
            if (isOnOneAdress)
            {
                // A fresh list replaces any earlier readdressing entries. In this mode it receives
                // exactly one entry.
                item.Data.Client.After.ReaddressingInfo = new List<RA_ReaddressingInfo>();

                // The single entry collects destination, recipient, payers, wagons, joints and
                // carriers from the form-level controls.
                var readdressingInfo = new RA_ReaddressingInfo();

                // пункт назначения
                readdressingInfo.StationArrival = new MitaRia_StationInfo();
                // The new destination station is taken from the three destination controls.
                readdressingInfo.StationArrival.EsrCode = View.String(StationToDestinationEsr);
                readdressingInfo.StationArrival.Name = View.String(StationToDestinationName);
                readdressingInfo.StationArrival.AdministrationCode = View.String(StationToDestinationAdminCode);

                //получатель
                readdressingInfo.Recipient = new MitaRia_ClientInfo();
                // The new recipient's EDRPOU is resolved from its code, the same way as for the
                // original parties.
                var rrEDRPOU = FindRecieverEDRPOUInTransportContracts(View.String(RecipientRedirectionCode));
                readdressingInfo.Recipient = new MitaRia_ClientInfo();
                readdressingInfo.Recipient.Edrpou = rrEDRPOU;
                readdressingInfo.Recipient.Code4 = View.String(RecipientRedirectionCode);
                readdressingInfo.Recipient.Name = View.String(RecipientRedirectionName);
                // Postal address and phone are filled only for the new recipient, not for the
                // sender and recipient before readdressing.
                readdressingInfo.Recipient.Address = View.String(PostalAddress);
                readdressingInfo.Recipient.Phone = View.String(PhoneNumber);

                //условия оформления
                readdressingInfo.TariffPayer = new MitaRia_PayerInfo();
                // The tariff payer code and name come straight from the payer controls.
                readdressingInfo.TariffPayer.Code = View.String(PayerCode);
                readdressingInfo.TariffPayer.Name = View.String(PayerName);
                // Type is found by taking the first TarifList entry whose Key equals the selected
                // TariffPayment text, then converting its Value with ToString. For example, if the
                // control shows a text that is one entry's Key, that entry's Value becomes the
                // Type string.
                readdressingInfo.TariffPayer.Type = TarifList.FirstOrDefault(x => x.Key.Equals(
                    View.String(TariffPayment))).Value.ToString();

                // The additional-fees payer is built like the tariff payer, with its Type looked
                // up in AdditionalFeesList by the AdditionalFees text.
                readdressingInfo.AdditionalFeesPayer = new MitaRia_PayerInfo();
                readdressingInfo.AdditionalFeesPayer.Code = View.String(PayerSecondCode);
                readdressingInfo.AdditionalFeesPayer.Name = View.String(PayerSecondName);
                readdressingInfo.AdditionalFeesPayer.Type = AdditionalFeesList.FirstOrDefault(x => x.Key.Equals(View.String(AdditionalFees)))
                                                                              .Value.ToString();
                // With a single address, every carriage of every shipping document goes to this
                // one entry, collected by GetAllCarriages below.
                readdressingInfo.Carriages = new List<RA_CarriageInfo>();

                // список вагонов
                readdressingInfo.Carriages = GetAllCarriages(docs);

                //список переходных станций
                if (View.IsVisible(TransferStationPanel))
                {
                    // Transfer stations are read only when their panel is visible on the form.
                    // Otherwise Joints is not assigned.
                    var transferStations = TransferStationTblController.TransferStation;
                    // Joints is created only when the table has at least one row, so an empty
                    // table and a hidden panel end the same way.
                    if (transferStations != null && transferStations.Count() > 0)
                    {
                        readdressingInfo.Joints = new List<RA_JointInfo>();
                        foreach (var transferStation in transferStations)
                        {
                            var joint = new RA_JointInfo();
                            // IsExit is the ToString of the TransferDirectionList value whose Key
                            // equals the row's Direction.
                            joint.IsExit = TransferDirectionList.FirstOrDefault(x => x.Key.Equals(transferStation.Direction)).Value.ToString();
                            joint.Station = new MitaRia_StationInfo();
                                                   
                            // Each joint copies the station's code, name and administration code
                            // from the row.
                            joint.Station.EsrCode = transferStation.StationCode;
                            joint.Station.Name = transferStation.StationName;
                            joint.Station.AdministrationCode = transferStation.StationAdminCode;

                            // Joints also carry the country code and name, which the other station
                            // entries in this method do not set.
                            joint.Station.CountryCode = transferStation.CountryCode;
                            joint.Station.CountryName = transferStation.CountryName;
                            readdressingInfo.Joints.Add(joint);
                        }

                    }
                }

                //список необходимых перевозчиков
                if (View.IsVisible(NewCarriersPanel))
                {
                    // Carriers are gated the same way: the panel must be visible and the table
                    // must have at least one row before Carriers is created.
                    var newCarriers = NewCarrierTblController.NewCarrier;
                    if (newCarriers != null && newCarriers.Count() > 0)
                    {
                        readdressingInfo.Carriers = new List<RA_Carrier>();
                        foreach (var carrier in newCarriers)
                        {
                            // Each carrier row becomes a carrier with its info, an entry station,
                            // an exit station and a transit payer.
                            var car = new RA_Carrier();
                            car.Info = new RA_CarrierInfo();
                            car.Info.Code = carrier.CarrierCode;
                            car.Info.Name = carrier.CarrierName;
                            // Entry and exit stations carry only an ESR code and a name, with no
                            // administration code.
                            car.StationInput = new MitaRia_StationInfo();
                            car.StationInput.EsrCode = carrier.InputStationCode;
                            car.StationInput.Name = carrier.InputStationName;
                            car.StationOutput = new MitaRia_StationInfo();
                            car.StationOutput.EsrCode = carrier.OutputStationCode;
                            car.StationOutput.Name = carrier.OutputStationName;
                            // The transit payer has no Type. Its BasisForPayment comes from the
                            // row's ReasonForPay.
                            car.TransitPayer = new MitaRia_PayerInfo();
                            car.TransitPayer.Code = carrier.PayerCode;
                            car.TransitPayer.Name = carrier.PayerName;
                            car.TransitPayer.BasisForPayment = carrier.ReasonForPay;

                            readdressingInfo.Carriers.Add(car);
                        }
                    }
                }

                // The single entry is added only after all its optional parts are filled.
                item.Data.Client.After.ReaddressingInfo.Add(readdressingInfo);
            }
            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   ПЕРЕАДРЕСОВКА { РАЗНЫЕ АДРЕССА }
             *
             *---------------------------------------------------------------------------------------------------------*/
            else
            {
                // In multi-address mode each forwarding-option row yields one entry. A null table
                // leaves the list empty.
                item.Data.Client.After.ReaddressingInfo = new List<RA_ReaddressingInfo>();

                //варианты переадресовки
                var forwardingOptions = ForwardingOptionTblController.ForwardingOption;
                if (forwardingOptions != null)
                {
                    // Entries are appended in the order of the option rows.
                    foreach (var forwardingOption in forwardingOptions)
                    {
                        var readdressingInfo = new RA_ReaddressingInfo();

                        // пункт назначения
                        readdressingInfo.StationArrival = new MitaRia_StationInfo();
                        // The destination comes from the option row, not from the form-level
                        // destination controls used in single-address mode.
                        readdressingInfo.StationArrival.EsrCode = forwardingOption.StationToDestinationEsr;
                        readdressingInfo.StationArrival.Name = forwardingOption.StationToDestinationName;
                        readdressingInfo.StationArrival.AdministrationCode = forwardingOption.StationToDestinationAdminCode;

                        //получатель
                        readdressingInfo.Recipient = new MitaRia_ClientInfo();
                        // The recipient's EDRPOU is resolved from the row's recipient code. The
                        // address and phone come from the same row.
                        var rrEDRPOU = FindRecieverEDRPOUInTransportContracts(forwardingOption.RecipientCode);
                        readdressingInfo.Recipient = new MitaRia_ClientInfo();
                        readdressingInfo.Recipient.Edrpou = rrEDRPOU;
                        readdressingInfo.Recipient.Code4 = forwardingOption.RecipientCode;
                        readdressingInfo.Recipient.Name = forwardingOption.RecipientName;
                        readdressingInfo.Recipient.Address = forwardingOption.RecipientAdress;
                        readdressingInfo.Recipient.Phone = forwardingOption.RecipientPhone;

                        //условия оформления
                        readdressingInfo.TariffPayer = new MitaRia_PayerInfo();
                        readdressingInfo.TariffPayer.Code = forwardingOption.PayerCode;
                        readdressingInfo.TariffPayer.Name = forwardingOption.PayerName;
                        // Here the tariff and additional-fees types are copied from the row as
                        // they are, with no dictionary lookup as in single-address mode.
                        readdressingInfo.TariffPayer.Type = forwardingOption.Tarif;
                        readdressingInfo.AdditionalFeesPayer = new MitaRia_PayerInfo();
                        readdressingInfo.AdditionalFeesPayer.Code = forwardingOption.SecondPayerCode;
                        readdressingInfo.AdditionalFeesPayer.Name = forwardingOption.SecondPayerName;
                        readdressingInfo.AdditionalFeesPayer.Type = forwardingOption.AdditionalFees;

                        readdressingInfo.Carriages = new List<RA_CarriageInfo>();

                        // список вагонов
                        var wag = GetAllCarriages(docs);

                        // GetAllCarriages builds new carriage objects on each pass, and only those
                        // whose WagNumber is in the option's WagonNumbers are kept. For example,
                        // with carriages 111, 222 and 333 and an option listing 222, this entry
                        // gets only 222. A wagon listed in two options appears in both, and a
                        // wagon listed in none appears in no entry.
                        foreach (RA_CarriageInfo car in wag)
                        {
                            // The match uses Contains on the option's WagonNumbers against each
                            // carriage's WagNumber.
                            if (forwardingOption.WagonNumbers.Contains(car.WagNumber))
                            {
                                readdressingInfo.Carriages.Add(car);
                            }
                        }

                        //список переходных станций
                        if (View.IsVisible(TransferStationPanel))
                        {
                            // Visibility is still checked on the form's panel, but the stations
                            // come from this option's own TransferStation rows.
                            var transferStations = forwardingOption.TransferStation;
                            if (transferStations != null && transferStations.Count() > 0)
                            {
                                readdressingInfo.Joints = new List<RA_JointInfo>();
                                foreach (var transferStation in transferStations)
                                {
                                    var joint = new RA_JointInfo();
                                    // The direction is mapped through TransferDirectionList
                                    // exactly as in single-address mode.
                                    joint.IsExit = TransferDirectionList.FirstOrDefault(x => x.Key.Equals(transferStation.Direction))
                                                                        .Value.ToString();
                                    joint.Station = new MitaRia_StationInfo();
                                    joint.Station.EsrCode = transferStation.StationCode;
                                    joint.Station.Name = transferStation.StationName;
                                    joint.Station.AdministrationCode = transferStation.StationAdminCode;
                                    joint.Station.CountryCode = transferStation.CountryCode;
                                    joint.Station.CountryName = transferStation.CountryName;
                                    readdressingInfo.Joints.Add(joint);
                                }

                            }
                        }

                        //список необходимых перевозчиков
                        if (View.IsVisible(NewCarriersPanel))
                        {
                            // Carriers come from this option's NewCarrier rows and are mapped
                            // field by field as in single-address mode.
                            var newCarriers = forwardingOption.NewCarrier;
                            if (newCarriers != null && newCarriers.Count() > 0)
                            {
                                readdressingInfo.Carriers = new List<RA_Carrier>();
                                foreach (var carrier in newCarriers)
                                {
                                    var car = new RA_Carrier();
                                    car.Info = new RA_CarrierInfo();
                                    car.Info.Code = carrier.CarrierCode;
                                    car.Info.Name = carrier.CarrierName;
                                    car.StationInput = new MitaRia_StationInfo();
                                    car.StationInput.EsrCode = carrier.InputStationCode;
                                    car.StationInput.Name = carrier.InputStationName;
                                    car.StationOutput = new MitaRia_StationInfo();
                                    car.StationOutput.EsrCode = carrier.OutputStationCode;
                                    car.StationOutput.Name = carrier.OutputStationName;
                                    car.TransitPayer = new MitaRia_PayerInfo();
                                    car.TransitPayer.Code = carrier.PayerCode;
                                    car.TransitPayer.Name = carrier.PayerName;
                                    car.TransitPayer.BasisForPayment = carrier.ReasonForPay;

                                    readdressingInfo.Carriers.Add(car);
                                }
                            }
                        }

                        // Each option's entry is added after its wagons, joints and carriers are
                        // set.
                        item.Data.Client.After.ReaddressingInfo.Add(readdressingInfo);
                    }
                }

            }



            /*---------------------------------------------------------------------------------------------------------                              
             *
             *                                   ИСПОЛНИТЕЛЬ ЗАЯВКИ >< "/NOT-LIST"
             *
             *---------------------------------------------------------------------------------------------------------*/
            item.Data.Client.Remark = new UzDoc_RemarkInfo();

            // Remark and Executor are replaced with new objects each time. The remark text is the
            // Notes control as a string.
            item.Data.Client.Remark.Text = View.String(Notes);

            item.Data.Client.Executor = new UzDoc_ExecutorInfo();

            // The executor's name and phone come from the agent-name and phone controls.
            item.Data.Client.Executor.Name = View.String(NameSernameAgent);
            item.Data.Client.Executor.Phone = View.String(RecipientTel);

            //подписанты
            var raSignatories = SignatoriesTblController.RaSignatories;
            // Managers is assigned only when there is at least one signatory. Otherwise it is left
            // as it is, and whatever the item already held stays.
            if (raSignatories != null && raSignatories.Count > 0)
            {
                item.Data.Client.Managers = new List<UzDoc_Manager>();
                foreach (var signatory in raSignatories)
                {
                    var manager = new UzDoc_Manager();
                    // NameGC gets the full name and ShortName the short form. Post takes the
                    // nominative position and PostGC the genitive one.
                    manager.NameGC = signatory.NameSurname;
                    manager.ShortName = signatory.ShortNameSurname;
                    manager.Post = signatory.PositionNominativeCase;
                    manager.PostGC = signatory.PositionGenitiveCase;
                    // The power-of-attorney number and date are copied from the signatory row.
                    manager.AttorneyNum = signatory.Number;
                    manager.AttorneyDate = signatory.Date;
                    item.Data.Client.Managers.Add(manager);
                }
            }

            // HasEPP follows the checkbox on its own, whether or not any signatories were added.
            item.Data.Client.HasEPP = View.IsChecked(SignatoriesCheckBox);

            // The same instance that was passed in is returned, now filled.
            return item;
        }

        /// <summary>
        /// Returns every carriage from every document in table order, each with its cargos copied,
        /// as new objects on every call. A null or empty document list gives an empty list, never
        /// null.
        /// </summary>
        private List<RA_CarriageInfo> GetAllCarriages(List<RA_Header_Doc> documents)
        {
            // Starting with an empty list means callers can always enumerate the result.
            List<RA_CarriageInfo> carriages = new List<RA_CarriageInfo>();
            if (documents != null && documents.Count > 0)
            {
                foreach (var header_doc in documents)
                {
                    // Document grouping is dropped here, so carriages from different documents end
                    // up in one flat list.
                    foreach (var header_carriage in header_doc.carriage)
                    {
                        var carriage = new RA_CarriageInfo
                        {
                            CntNumber = header_carriage.cnt_number,
                            WagNumber = header_carriage.wag_number,
                            Cargos = new List<RA_CargoInfo>()
                        };
                        // The cargos are copied with the same fields as in the ShippingDocs block
                        // of SaveInfo.
                        foreach (var header_cargo in header_carriage.cargo)
                        {
                            var cargo = new RA_CargoInfo
                            {
                                EtsngCode = header_cargo.etsng_code,
                                EtsngName = header_cargo.etsng_name,
                                GngCode = header_cargo.gng_code,
                                GngName = header_cargo.gng_name,
                                Oversized = header_cargo.oversized
                            };

                            carriage.Cargos.Add(cargo);
                        }
                        // Carriages are added in document order and then in carriage order within
                        // each document.
                        carriages.Add(carriage);
                    }
                }
            }

            // Because the objects are new on each call, filtering them into one readdressing entry
            // does not share them with another entry.
            return carriages;
        }
    }
}
