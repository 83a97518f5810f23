/*
 * Converts an ArmConsignmentDocument into a GeneralInformationViewModel by turning its parties,
 * stations, payers, wagons, containers and border joints into display strings and lists. MapTo
 * does all the work in one pass. It first loads two reference lists from the profile's NSI
 * storage, then fills view-model fields block by block, and each block is guarded by null checks
 * on the part of the document it reads. Most labels follow a "(code) name" pattern that drops the
 * parenthesised code when the code is empty. Where two blocks write the same field, the later one
 * wins, and one block writes a looked-up short name back into the source document. The private
 * Read helpers fetch a property by name through reflection and render it as a culture-formatted
 * string.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using LordaLia.WebOffice.Dom;
using BankInfo = ZalleDor.WPF.UI.CIMSMGS.ViewModels.BankInfo;
using TransitPayer = ZalleDor.WPF.UI.CIMSMGS.ViewModels.TransitPayer;
using NearBorder = ZalleDor.WPF.UI.CIMSMGS.ViewModels.NearBorder;
using System.Globalization;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    /// <summary>
    /// Maps a consignment document to a GeneralInformationViewModel.
    /// </summary>
    public static class GeneralInformationMapper
    {
        /// <summary>
        /// Maps a consignment document to a new GeneralInformationViewModel instance.
        /// </summary>
        /// <param name="source">Source consignment document.</param>
        /// <param name="profile">Current profile.</param>
        /// <param name="isFullView">Whether the view model is enabled.</param>
        public static GeneralInformationViewModel MapTo(Object source, Profile.IProfile profile, bool isFullView = true)
        {
            // Loads the wagon-kind reference entries once per call, pairing each entry with its
            // Name_ua. The wagon-kind lookup further down scans this array to turn the sender's
            // wagon sign code into a readable name.
            Cons<String, Object>[] KindWagonsForCont = profile.NsiStorage.FiniteDomainsRefCodes2
                .Find("KIND_WAGONS_FOR_CONT")
                .Map(x => Cons.Make(x.Name_ua, (Object)x)).ToArray();

            // Loads the wagon-rod reference entries. Both the sender's and the railway's wagon-rod
            // codes are later resolved against this one array.
            Cons<String, Object>[] WagonRodsForCont = profile.NsiStorage.FiniteDomainsRefCodes2
                .Find("CONTAINER_WAGON_ROD")
                .Map(x => Cons.Make(x.Name_ua, (Object)x)).ToArray();

            var vm = new GeneralInformationViewModel();
            // A null source yields null rather than an empty view model. This check runs after the
            // reference lists are loaded, so the profile is still queried.
            if (source == null) return null;

            // Precondition: source must be an ArmConsignmentDocument with non-null
            // ConsignmentDocumentData. The `as` cast gives null for any other type, and the next
            // line dereferences it without a check.
            var doc = source as ZalleDor.Dom.ArmConsignmentDocument;
            var consignmentDoc = doc.ConsignmentDocumentData.Content;
            //Дані відправника
            if (consignmentDoc.Sender != null)
            {
                // Builds "(Code) Edrpou/BusinessUnitNum Names", omitting "/BusinessUnitNum" when
                // that part is empty. For example, Code "12", Edrpou "345" and unit "6" give "(12)
                // 345/6 " followed by the combined name. The German name is passed when present,
                // otherwise the English one. When Sender.Code is empty the whole label is an empty
                // string, even if the other parts are filled.
                var sender = !String.IsNullOrEmpty(consignmentDoc.Sender.Code)
                    ? $"({consignmentDoc.Sender.Code}) {consignmentDoc.Sender.EdrpouCode}{(String.IsNullOrEmpty(consignmentDoc.Sender.BusinessUnitNum) ? "" : String.Format("/{0}", consignmentDoc.Sender.BusinessUnitNum))} {Useful.RusGermanName(consignmentDoc.Sender.Name, !String.IsNullOrEmpty(consignmentDoc.Sender.GermanName) ? consignmentDoc.Sender.GermanName : consignmentDoc.Sender.EnglishName)}"
                    : "";

                vm.ID_SENDER = sender;
                vm.ID_SENDER_ACCOUNT = consignmentDoc.Sender.Account;
                // ShipmentNumber is set only inside the sender block, so a document without a
                // Sender leaves it unset. A document number "77" shows as "№77", and an empty
                // number shows the "(ЦІМ/СМГС)" placeholder.
                vm.ShipmentNumber = String.IsNullOrEmpty(doc.ConsignmentDocumentData.Content.DocumentNumber) ? "(ЦІМ/СМГС)" : "№" + doc.ConsignmentDocumentData.Content.DocumentNumber;
                vm.ID_SENDER_EMAIL = Useful.EmailTelFax(consignmentDoc.Sender.EMailAddress, consignmentDoc.Sender.PhoneNumber, consignmentDoc.Sender.FaxNumber);
                vm.ID_SENDER_PDV = consignmentDoc.Sender.VatPayerCode;
            }
            else
            {
                // The null-sender branch clears the Sender and SenderAccount properties, not the
                // ID_SENDER fields written above.
                vm.Sender = null;
                vm.SenderAccount = null;
            }
            ///Платник при відправленні
            if (consignmentDoc.DeparturePayerClient != null)
            {
                // The format string is chosen by whether PayerCode is empty. Code "5" with name
                // "N" gives "(5) N", and an empty code gives just "N", because "{1}" ignores the
                // first argument.
                vm.ID_PAYER = String.Format(String.IsNullOrEmpty(consignmentDoc.DeparturePayerClient.PayerCode) ? "{1}" : "({0}) {1}", consignmentDoc.DeparturePayerClient.PayerCode, consignmentDoc.DeparturePayerClient.Name);
                vm.ID_PAYER_SUBCODE = consignmentDoc.DeparturePayerClient.PayerExpediterSubcode;
            }
            else
            {
                vm.Payer = "";
            }
            ///Місце складання накладної
            vm.ID_PLACE_DRAWING_OF_CONS = Useful.RusGermanName(consignmentDoc.PlaceOfContract, consignmentDoc.GermanPlaceOfContract);
            ///Станція відправлення
            if (consignmentDoc.StartStation != null)
            {
                // The station label is "(EsrCode) Name", or just Name when the ESR code is empty.
                vm.ID_STATION_FROM_ESR = String.Format(String.IsNullOrEmpty(consignmentDoc.StartStation.EsrCode) ? "{1}" : "({0}) {1}", consignmentDoc.StartStation.EsrCode, consignmentDoc.StartStation.Name);
                // For the administration label, Abbreviation is preferred and ShortName is used
                // only when Abbreviation is empty.
                if (consignmentDoc.StartStation.RailwayAdministration != null)
                    vm.ID_STATION_FROM_ADMIN_CODE = String.Format(String.IsNullOrEmpty(consignmentDoc.StartStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}", consignmentDoc.StartStation.RailwayAdministration.Code, String.IsNullOrEmpty(consignmentDoc.StartStation.RailwayAdministration.Abbreviation) ? consignmentDoc.StartStation.RailwayAdministration.ShortName : consignmentDoc.StartStation.RailwayAdministration.Abbreviation);
                else
                    vm.DepartureStationCode = "";
            }
            else
            {
                vm.DepartureStation = "";
                vm.DepartureStationCode = "";
            }
            ///Станція накопичення
            if (consignmentDoc.AccumulationStation != null)
            {
                // The accumulation station uses GermanName rather than Name. Its administration
                // label uses ShortName only, with no Abbreviation fallback.
                vm.ID_ACCUMULATION_STATION_ESR = String.Format(String.IsNullOrEmpty(consignmentDoc.AccumulationStation.EsrCode) ? "{1}" : "({0}) {1}", consignmentDoc.AccumulationStation.EsrCode, consignmentDoc.AccumulationStation.GermanName);
                if (consignmentDoc.AccumulationStation.RailwayAdministration != null)
                    vm.ID_ACCUMULATION_STATION_RW = String.Format(String.IsNullOrEmpty(consignmentDoc.AccumulationStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}", consignmentDoc.AccumulationStation.RailwayAdministration.Code, consignmentDoc.AccumulationStation.RailwayAdministration.ShortName);
                else
                    vm.AccumulationStationCode = "";
            }
            else
            {
                vm.AccumulationStation = "";
                vm.AccumulationStationCode = "";
            }

            //Intermodal train information
            if (consignmentDoc.IntermodalTrain != null)
            {
                vm.ID_INTRMD_NUM = consignmentDoc.IntermodalTrain.Number;
                vm.ID_INTRMD_SIGN = consignmentDoc.IntermodalTrain.Sign;
            }
            // The intermodal train date is copied even when IntermodalTrain is null.
            vm.ID_INTRMD_DATE = consignmentDoc.IntermodalTrainDate;

            //Дані отримувача
            if (consignmentDoc.Recipient != null)
            {
                // Builds the same "(Code) Edrpou/unit Names" label as for the sender. An empty
                // Recipient.Code again gives an empty label.
                var recepient = !String.IsNullOrEmpty(consignmentDoc.Recipient.Code)
                    ? $"({consignmentDoc.Recipient.Code}) {consignmentDoc.Recipient.EdrpouCode}{(String.IsNullOrEmpty(consignmentDoc.Recipient.BusinessUnitNum) ? "" : String.Format("/{0}", consignmentDoc.Recipient.BusinessUnitNum))} {Useful.RusGermanName(consignmentDoc.Recipient.Name, !String.IsNullOrEmpty(consignmentDoc.Recipient.GermanName) ? consignmentDoc.Recipient.GermanName : consignmentDoc.Recipient.EnglishName)}"
                    : "";

                vm.ID_RECIPIENT = recepient;
                vm.ID_RECIPIENT_ACCOUNT = consignmentDoc.Recipient.Account;
                vm.ID_RECEIVER_EMAIL = Useful.EmailTelFax(consignmentDoc.Recipient.EMailAddress, consignmentDoc.Recipient.PhoneNumber, consignmentDoc.Recipient.FaxNumber);
                // Combines the recipient's carrier code and carrier name through Useful.CodeName.
                vm.ID_RECIPIENT_STATION_EXCHANGE = Useful.CodeName(consignmentDoc.Recipient.CarrierCode, consignmentDoc.Recipient.CarrierName);
            }
            else
            {
                vm.Receiver = "";
                vm.ReceiverAccount = "";
            }
            // The sender's track number is copied unconditionally.
            vm.Pk = consignmentDoc.SenderTrackNumber;
            ///Отримувач
            if (consignmentDoc.Consignee != null && consignmentDoc.Consignee.Recipient != null)
            {
                // When Consignee.Recipient exists, its label and account replace the values the
                // Recipient block set just above.
                var recepient = !String.IsNullOrEmpty(consignmentDoc.Consignee.Recipient.Code)
                    ? $"({consignmentDoc.Consignee.Recipient.Code}) {consignmentDoc.Consignee.Recipient.EdrpouCode}{(String.IsNullOrEmpty(consignmentDoc.Consignee.Recipient.BusinessUnitNum) ? "" : String.Format("/{0}", consignmentDoc.Consignee.Recipient.BusinessUnitNum))} {Useful.RusGermanName(consignmentDoc.Consignee.Recipient.Name, !String.IsNullOrEmpty(consignmentDoc.Consignee.Recipient.GermanName) ? consignmentDoc.Consignee.Recipient.GermanName : consignmentDoc.Consignee.Recipient.EnglishName)}"
                    : "";

                vm.ID_RECIPIENT = recepient;
                vm.ID_RECIPIENT_ACCOUNT = consignmentDoc.Consignee.Recipient.Account;
            }
            if (consignmentDoc.Consignee != null && consignmentDoc.Consignee.Payer != null)
            {
                // The subcode is appended after two spaces only in the coded form. Code "9", name
                // "N" and subcode "S" give "(9) N  S". With an empty code only "N" is shown,
                // although the subcode is still stored separately on the next line.
                vm.ID_ARRIVAL_PAYER = String.Format(String.IsNullOrEmpty(consignmentDoc.Consignee.Payer.PayerCode) ? "{1}" : "({0}) {1}  {2}", consignmentDoc.Consignee.Payer.PayerCode, consignmentDoc.Consignee.Payer.Name, consignmentDoc.Consignee.Payer.PayerExpediterSubcode);
                vm.ID_ARRIVAL_PAYER_SUBCODE = consignmentDoc.Consignee.Payer.PayerExpediterSubcode;
            }
            else
            {
                vm.ID_ARRIVAL_PAYER = "";
            }
            ///Станція призначення
            if (consignmentDoc.EndStation != null)
            {
                // The destination station uses the same ESR/name pattern and the same
                // Abbreviation-then-ShortName administration rule as the start station.
                vm.ID_STATION_TO_ESR = String.Format(String.IsNullOrEmpty(consignmentDoc.EndStation.EsrCode) ? "{1}" : "({0}) {1}", consignmentDoc.EndStation.EsrCode, consignmentDoc.EndStation.Name);
                if (consignmentDoc.EndStation.RailwayAdministration != null)
                    vm.ID_STATION_TO_ADMIN_CODE = String.Format(String.IsNullOrEmpty(consignmentDoc.EndStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}", consignmentDoc.EndStation.RailwayAdministration.Code, String.IsNullOrEmpty(consignmentDoc.EndStation.RailwayAdministration.Abbreviation) ? consignmentDoc.EndStation.RailwayAdministration.ShortName : consignmentDoc.EndStation.RailwayAdministration.Abbreviation);
                else
                    vm.DestinationStationCode = "";
            }
            else
            {
                vm.DestinationStation = "";
                vm.DestinationStationCode = "";
            }
            vm.ID_PLAN_NUM = consignmentDoc.PlanNumber;
            vm.ID_TRANSPLAN_NUM = consignmentDoc.TransplanNumber;
            // Bank details favour the top-level Recipient. Consignee.Recipient is used only when
            // Recipient is null, which is the opposite precedence to the ID_RECIPIENT label. The
            // receiver VAT code is filled only from Recipient.
            if (consignmentDoc.Recipient != null)
            {
                vm.ReceiverBankInfo = new BankInfo
                {
                    ID_BANK_NAME = consignmentDoc.Recipient.Name,
                    ID_CLIENT_ADDRESS = consignmentDoc.Recipient.Address,
                    ID_BANK_ACCOUNT = consignmentDoc.Recipient.Account,
                    ID_BANK_CITY_NAME = consignmentDoc.Recipient.BankCityName,
                    ID_BANK_FILIAL_NAME = consignmentDoc.Recipient.BankFilialName,
                    ID_BANK_EDRPOU_CODE = consignmentDoc.Recipient.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = consignmentDoc.Recipient.BusinessUnitNum,
                    ID_BANK_MFO = consignmentDoc.Recipient.Mfo
                };
                vm.ID_RECEIVER_PDV = consignmentDoc.Recipient.VatPayerCode;
            }
            else if (consignmentDoc.Consignee != null && consignmentDoc.Consignee.Recipient != null)
            {
                vm.ReceiverBankInfo = new BankInfo
                {
                    ID_BANK_NAME = consignmentDoc.Consignee.Recipient.Name,
                    ID_CLIENT_ADDRESS = consignmentDoc.Consignee.Recipient.Address,
                    ID_BANK_ACCOUNT = consignmentDoc.Consignee.Recipient.Account,
                    ID_BANK_CITY_NAME = consignmentDoc.Consignee.Recipient.BankCityName,
                    ID_BANK_FILIAL_NAME = consignmentDoc.Consignee.Recipient.BankFilialName,
                    ID_BANK_EDRPOU_CODE = consignmentDoc.Consignee.Recipient.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = consignmentDoc.Consignee.Recipient.BusinessUnitNum,
                    ID_BANK_MFO = consignmentDoc.Consignee.Recipient.Mfo
                };
            }
            // Sender bank details are a second copy of Sender fields into the BankInfo shape.
            // Nothing is assigned when Sender is null.
            if (consignmentDoc.Sender != null)
            {
                vm.SenderBankInfo = new BankInfo
                {
                    ID_BANK_NAME = consignmentDoc.Sender.Name,
                    ID_CLIENT_ADDRESS = consignmentDoc.Sender.Address,
                    ID_BANK_ACCOUNT = consignmentDoc.Sender.Account,
                    ID_BANK_CITY_NAME = consignmentDoc.Sender.BankCityName,
                    ID_BANK_FILIAL_NAME = consignmentDoc.Sender.BankFilialName,
                    ID_BANK_EDRPOU_CODE = consignmentDoc.Sender.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = consignmentDoc.Sender.BusinessUnitNum,
                    ID_BANK_MFO = consignmentDoc.Sender.Mfo
                };
            }
            if (consignmentDoc.OutsidePayer != null)
            {
                // The outside payer's code and name are combined through Useful.CodeName.
                vm.ID_OUTSIDEPAYER_CODE = Useful.CodeName(consignmentDoc.OutsidePayer.Code, consignmentDoc.OutsidePayer.Name);
            }

            if (consignmentDoc.CimInfo != null && consignmentDoc.CimInfo.ContractualCarrier != null)
            {
                // The contractual carrier's code is combined with its Name merged with its
                // GermanName.
                vm.ID_CIM_RESPONSIBLE_PERSON = Useful.CodeName(consignmentDoc.CimInfo.ContractualCarrier.Code, Useful.RusGermanName(consignmentDoc.CimInfo.ContractualCarrier.Name, consignmentDoc.CimInfo.ContractualCarrier.GermanName));
            }

            if (consignmentDoc.CimInfo != null)
            {
                // The receive-place label is written only when the station is present. The receive
                // date and route text are still copied whenever CimInfo exists, with seconds
                // dropped from the date through Useful.DateNoSec.
                if (consignmentDoc.CimInfo.ReceivePlaceStation != null) vm.ID_RECEIVING_PLACE_KOD = Useful.CodeName(consignmentDoc.CimInfo.ReceivePlaceStation.EsrCode, Useful.RusGermanName(consignmentDoc.CimInfo.ReceivePlaceStation.Name, consignmentDoc.CimInfo.ReceivePlaceStation.GermanName));
                vm.ID_CIM_RECEIVING_TIME_DATE = Useful.DateNoSec(consignmentDoc.CimInfo.ReceiveDateTime);
                vm.ID_ROUTE_TEXT = consignmentDoc.CimInfo.RouteInfoText;
            }

            // The receiving country is filled only when the whole chain, from CimInfo through
            // station and administration down to Country, is non-null.
            if (consignmentDoc.CimInfo != null && consignmentDoc.CimInfo.ReceivePlaceStation != null && consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration != null && consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Country != null)
            {
                vm.ID_RECEIVING_COUNTRY_CODE = Useful.CodeName(consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Code, consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Name);
            }

            if (consignmentDoc.CimInfo != null && consignmentDoc.CimInfo.DeliveryPlaceStation != null)
            {
                // Only the raw ESR code of the delivery station is shown, with no name.
                vm.ID_DELIVERY_PLACE_KOD = consignmentDoc.CimInfo.DeliveryPlaceStation.EsrCode;
            }

            // Kind of wagons specified by sender
            if (!String.IsNullOrEmpty(consignmentDoc.WagonsSignBySender) && KindWagonsForCont != null)
            {
                // Linear scan: the first entry whose Code property equals the sender's sign
                // supplies Name_ua, and the loop then stops. With no match, ID_VIEW_TRANSIT_IN
                // stays unset.
                foreach (var KindOfWagons in KindWagonsForCont)
                {
                    if (KindOfWagons.Value != null && KindOfWagons.Value.DuckProperty<String>("Code") == consignmentDoc.WagonsSignBySender)
                    {
                        vm.ID_VIEW_TRANSIT_IN = KindOfWagons.Value.DuckProperty<String>("Name_ua").ToString();
                        break;
                    }
                }
            }

            // Wagon kind specified by sender
            if (!String.IsNullOrEmpty(consignmentDoc.UZWagonsRodBySender) && WagonRodsForCont != null)
            {
                // The sender's wagon-rod code is resolved against the rod list by the same
                // first-match rule.
                foreach (var WagonRod in WagonRodsForCont)
                {
                    if (WagonRod.Value != null && WagonRod.Value.DuckProperty<String>("Code") == consignmentDoc.UZWagonsRodBySender)
                    {
                        vm.ID_VIEW_ROD_WAGON_S = WagonRod.Value.DuckProperty<String>("Name_ua").ToString();
                        break;
                    }
                }
            }
            // Wagon kind specified by the railway
            if (!String.IsNullOrEmpty(consignmentDoc.UZWagonsRodByUZ) && WagonRodsForCont != null)
            {
                // The railway's wagon-rod code is resolved against the same rod list into a
                // separate field.
                foreach (var WagonRod in WagonRodsForCont)
                {
                    if (WagonRod.Value != null && WagonRod.Value.DuckProperty<String>("Code") == consignmentDoc.UZWagonsRodByUZ)
                    {
                        vm.ID_VIEW_ROD_WAGON_UZ = WagonRod.Value.DuckProperty<String>("Name_ua").ToString();
                        break;
                    }
                }
            }


            // Only the first container entry's sender and railway counts are shown. Any further
            // containers in the list are ignored.
            if (consignmentDoc.LoadingStructure != null && consignmentDoc.LoadingStructure.Containers != null && consignmentDoc.LoadingStructure.Containers.Count > 0)
            {
                vm.ID_AMOUNT_CONT_S = consignmentDoc.LoadingStructure.Containers[0].CountBySender;
                vm.ID_AMOUNT_CONT_UZ = consignmentDoc.LoadingStructure.Containers[0].CountByUZ;
            }

            // The wagon counts and the double-operation count are copied as they are, with no null
            // checks on the document.
            vm.ID_AMOUNT_WAGON_S = consignmentDoc.UZWagonsCountBySender;
            vm.ID_AMOUNT_WAGON_UZ = consignmentDoc.UZWagonsCountByUZ;
            vm.ID_DOUBLE_OPER_COUNT = consignmentDoc.DoubleOperCount;

            if (consignmentDoc.Consignee != null)
            {
                vm.ID_CONSIGNEE_NAME = consignmentDoc.Consignee.Name;
                vm.ID_ATTORNEY_NUMBER = consignmentDoc.Consignee.LetterOfAttorneyNumber;
                DateTime dateCol;
                // The attorney date is parsed with the current culture's rules and reformatted as
                // dd.MM.yyyy. If the text does not parse, ID_ATTORNEY_DATE is left unset.
                if (DateTime.TryParse(consignmentDoc.Consignee.LetterOfAttorneyDate, out dateCol))
                    vm.ID_ATTORNEY_DATE = dateCol.Date.ToString("dd.MM.yyyy");

                // The registration address is built as a strict chain: each part is appended only
                // when every earlier part is present. Place "P", street "S" and house "5" give "P,
                // вул. S, буд. 5". If the street is empty, the house and flat are dropped even
                // when they are filled.
                var sb = new StringBuilder();
                if (!String.IsNullOrEmpty(consignmentDoc.Consignee.RegistrationPlace))
                {
                    sb.Append(consignmentDoc.Consignee.RegistrationPlace);
                    if (!String.IsNullOrEmpty(consignmentDoc.Consignee.RegistrationStreet))
                    {
                        sb.AppendFormat(", вул. {0}", consignmentDoc.Consignee.RegistrationStreet);
                        if (!String.IsNullOrEmpty(consignmentDoc.Consignee.RegistrationHouse))
                        {
                            sb.AppendFormat(", буд. {0}", consignmentDoc.Consignee.RegistrationHouse);
                            if (!String.IsNullOrEmpty(consignmentDoc.Consignee.RegistrationFlat))
                                sb.AppendFormat(", кв. {0}", consignmentDoc.Consignee.RegistrationFlat);
                        }
                    }
                }
                // Passport details are always created when Consignee exists. An empty address
                // chain gives an empty registration string.
                vm.PasportInfo = new PasportInfo
                {
                    ID_PASS_NAME = consignmentDoc.Consignee.Name,
                    ID_PASS_SERIES = consignmentDoc.Consignee.PassportSeries,
                    ID_PASS_NUMBER = consignmentDoc.Consignee.PassportNumber,
                    ID_PASS_REGISTRATION = sb.ToString()
                };
            }
            //Станція віддачі вагонів
            if (consignmentDoc.CimInfo != null && consignmentDoc.CimInfo.ReceivePlaceStation != null)
            {
                // The administration and SMGS-railway labels of the receive-place station are set
                // independently, so either one can be present without the other.
                if (consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration != null)
                    vm.ID_RECEIVING_PLACE_ADMIN = Useful.CodeName(consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Code, consignmentDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.ShortName);
                if (consignmentDoc.CimInfo.ReceivePlaceStation.RailwaySmgs != null)
                    vm.ID_RECEIVING_PLACE_RWSMGS = Useful.CodeName(consignmentDoc.CimInfo.ReceivePlaceStation.RailwaySmgs.Code, consignmentDoc.CimInfo.ReceivePlaceStation.RailwaySmgs.ShortName);
            }
            //Станція відправлення
            if (consignmentDoc.StartStation != null && consignmentDoc.StartStation.RailwaySmgs != null) vm.ID_STATION_FROM_RWSMGS_CODE = Useful.CodeName(consignmentDoc.StartStation.RailwaySmgs.Code, consignmentDoc.StartStation.RailwaySmgs.ShortName);

            //Станція призначення
            if (consignmentDoc.EndStation != null && consignmentDoc.EndStation.RailwaySmgs != null)
            {
                // Side effect: when the destination SMGS railway has a code but no short name, the
                // first matching railway's ShortName is written back into the source document. If
                // there is no match, the short name stays null.
                if (consignmentDoc.EndStation.RailwaySmgs.ShortName == null && !String.IsNullOrEmpty(consignmentDoc.EndStation.RailwaySmgs.Code))
                    consignmentDoc.EndStation.RailwaySmgs.ShortName = profile.NsiStorage.SmgsRailway.FindByAdmin(consignmentDoc.EndStation.RailwaySmgs.Code).FirstOrDefault()?.ShortName;// обработка таблицы 1 "железные дороги."
                vm.ID_STATION_TO_RWSMGS_CODE = Useful.CodeName(consignmentDoc.EndStation.RailwaySmgs.Code, consignmentDoc.EndStation.RailwaySmgs.ShortName);
            }
            //Платники транзиту
            if (consignmentDoc.TransitPayers != null && consignmentDoc.TransitPayers.Count > 0)
            {
                // The list is created only when at least one transit payer exists. Otherwise
                // ID_TRANSIT_PAYERS is left as the view model initialised it.
                vm.ID_TRANSIT_PAYERS = new List<TransitPayer>();
                foreach (var transit in consignmentDoc.TransitPayers)
                {
                    // The administration is always shown as "(Code) ShortName", with no empty-code
                    // fallback. An empty string is used when no administration is attached.
                    var data = new TransitPayer
                    {
                        Code = transit.PayerCode,
                        Name = transit.Name,
                        Administration = transit.RailwayAdministration == null ? String.Empty : String.Format("({0}) {1}", transit.RailwayAdministration.Code, transit.RailwayAdministration.ShortName)
                    };
                    vm.ID_TRANSIT_PAYERS.Add(data);
                }
            }
            //Joints
            if (consignmentDoc.Joints != null && consignmentDoc.Joints.Count > 0)
            {
                // As with transit payers, the joints list is created only when there is at least
                // one joint.
                vm.ID_JOINTS = new List<NearBorder>();
                foreach (var jt in consignmentDoc.Joints)
                {
                    // A missing station yields empty strings for all four station fields. An empty
                    // PortName becomes null. Nullable IsExit maps null to "", true to "вихід" and
                    // false to "вхід".
                    NearBorder data = new NearBorder
                    {
                        StationCode = jt.Station == null ? String.Empty : jt.Station.EsrCode,
                        StationName = jt.Station == null ? String.Empty : jt.Station.Name,
                        RailwayAdministrationCode = jt.Station == null ? String.Empty : jt.Station.RailwayAdministration == null ? String.Empty : jt.Station.RailwayAdministration.Code,
                        RailwayAdministration = jt.Station == null ? String.Empty : jt.Station.RailwayAdministration == null ? String.Empty : jt.Station.RailwayAdministration.Name,
                        Port = jt.PortName != "" ? jt.PortName : null,
                        Direction = jt.IsExit == null ? "" : jt.IsExit == true ? "вихід" : "вхід",
                        JointDateTime = jt.JointDateTime
                    };
                    vm.ID_JOINTS.Add(data);
                }
            }
            // Nullable ForeignNotAccept is collapsed so that only an explicit true gives true, and
            // null or false give false.
            if (consignmentDoc.ForeignNotAccept != null && consignmentDoc.ForeignNotAccept != false)
            {
                vm.ID_FOREIGN_NOT_ACCEPT = true;
            }
            else
            {
                vm.ID_FOREIGN_NOT_ACCEPT = false;
            }
            // isFullView is passed straight to IS_ENABLED, so a caller that passes false gets a
            // fully populated but disabled view model.
            vm.IS_ENABLED = isFullView;
            return vm;
        }

        /// <summary>
        /// Read a property using reflection and try multiple candidate names.
        /// </summary>
        private static string ReadFirst(object source, Type srcType, params string[] properties)
        {
            // Tries the property names in the given order and returns the first value that is not
            // null, empty or whitespace. If every name is missing or blank, the result is null.
            foreach (var p in properties)
            {
                var v = Read(source, srcType, p);
                if (!String.IsNullOrWhiteSpace(v))
                {
                    return v;
                }
            }
            return null;
        }

        private static string Read(object source, Type srcType, string property)
        {
            // The property is looked up case-insensitively among public instance properties of
            // srcType. If no such property exists, the result is null rather than an exception.
            var prop = srcType.GetProperty(property, BindingFlags.IgnoreCase | BindingFlags.Public | BindingFlags.Instance);
            if (prop == null) return null;
            // source must be an instance of srcType or a derived type for GetValue to read the
            // property.
            var value = prop.GetValue(source);
            return CoerceToString(value);
        }

        private static string CoerceToString(object value)
        {
            if (value == null) return null;
            if (value is string s) return s;
            // Dates use the current culture's short date pattern "d". Other non-string values go
            // through Convert.ToString with the current culture, so decimal separators follow the
            // user's locale.
            if (value is DateTime dt) return dt.ToString("d", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
