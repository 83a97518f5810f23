/*
 * Builds the general-information view model for an SMGS consignment note from an
 * ArmConsignmentDocument and from NSI reference lists held by the profile. MapTo first loads two
 * wagon reference lists. It then walks the consignment's parties, stations, payers, wagon and
 * container counts, consignee passport data, transit payers, border joints, carriers and
 * reissuance data, turning each into display strings on a new GeneralInformationViewModel. Most
 * text fields follow a "(code) name" pattern and drop the parenthesised code when it is empty.
 * Three helpers at the end read a named public property by reflection and turn its value into a
 * string.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Diagnostic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using LordaLia.WebOffice.Dom;
namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class GeneralInformationMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise source must be an ArmConsignmentDocument with
        /// ConsignmentDocumentData set, because the cast result and its content are dereferenced
        /// without a check. Fields whose source part is missing keep the view model's defaults
        /// unless a branch below sets them. isFullView is copied to IS_ENABLED as the last step.
        /// </summary>
        public static GeneralInformationViewModel MapTo(object source, IProfile profile,bool isFullView = true)
        {
            //контейнери рід вагону
            Cons<string, object>[] hgkscs = profile.NsiStorage.FiniteDomainsRefCodes2
               .Find("KIND_WAGONS_FOR_CONT")
               .Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
            //контейнери вагони
            Cons<string, object>[] hgkscsn = profile.NsiStorage.FiniteDomainsRefCodes2
               .Find("CONTAINER_WAGON_ROD")
               .Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();

            GeneralInformationViewModel vm = new GeneralInformationViewModel();
            if (source == null)
                return null;


                var doc = source as ArmConsignmentDocument;
                var consignment = doc.ConsignmentDocumentData.Content;
                if (consignment.Sender != null)
                {
                    // When Sender.Code is empty the whole string is empty, even if the other
                    // fields are filled. Example: Code "123", EdrpouCode "456", BusinessUnitNum
                    // "7" gives "(123) 456/7 " followed by the RusGermanName result. With no
                    // business unit number the "/7" part is left out. The German name is preferred
                    // as the second name and the English name is used only when the German one is
                    // empty.
                    var senderInfo = !string.IsNullOrEmpty(consignment.Sender.Code) ?
                        string.Format("({0}) {1}{2} {3}", consignment.Sender.Code, consignment.Sender.EdrpouCode, string.IsNullOrEmpty(consignment.Sender.BusinessUnitNum) ? "" : string.Format("/{0}", consignment.Sender.BusinessUnitNum), Useful.RusGermanName(consignment.Sender.Name, !string.IsNullOrEmpty(consignment.Sender.GermanName) ? consignment.Sender.GermanName : consignment.Sender.EnglishName)) : "";
                    vm.ID_SENDER = senderInfo;
                    vm.ID_SENDER_ACCOUNT = consignment.Sender.Account;

                    // The shipment number is filled only inside the sender branch. A filled number
                    // gets the "№" prefix, and an empty one shows the "(СМГС)" text instead.
                    vm.ShipmentNumber = string.IsNullOrEmpty(doc.ConsignmentDocumentData.Content.DocumentNumber) ? "(СМГС)" : "№" + doc.ConsignmentDocumentData.Content.DocumentNumber;

                // E-mail, phone and fax of the sender are merged into one display field by
                // EmailTelFax.
                vm.ID_SENDER_EMAIL = Useful.EmailTelFax(consignment.Sender.EMailAddress, consignment.Sender.PhoneNumber, consignment.Sender.FaxNumber);


                }
                else
                {
                    // Without a sender only Sender and SenderAccount are set here. ID_SENDER, its
                    // account and ShipmentNumber keep their defaults.
                    vm.Sender = null;
                    vm.SenderAccount = null;
                }
                if (consignment.DeparturePayerClient != null)
                {
                    // The format string is chosen from the payer code. With an empty code "{1}"
                    // prints only the name, and string.Format ignores the unused first argument.
                    // Otherwise code "P1" and name "N" give "(P1) N".
                    vm.ID_PAYER = string.Format(string.IsNullOrEmpty(consignment.DeparturePayerClient.PayerCode) ? "{1}" : "({0}) {1}",
                       consignment.DeparturePayerClient.PayerCode, consignment.DeparturePayerClient.Name);
                    vm.ID_PAYER_SUBCODE = consignment.DeparturePayerClient.PayerExpediterSubcode;
                }
                else
                    vm.Payer = "";

                if (consignment.StartStation != null)
                {


                    // Same code-or-name pattern: ESR code "12345" and name "A" give "(12345) A",
                    // and an empty code gives just "A".
                    vm.ID_STATION_FROM_ESR = string.Format(string.IsNullOrEmpty(consignment.StartStation.EsrCode) ? "{1}" : "({0}) {1}", consignment.StartStation.EsrCode, consignment.StartStation.Name);

                    // The administration's abbreviation is shown when present, otherwise its
                    // ShortName. A missing administration clears only DepartureStationCode.
                    if (consignment.StartStation.RailwayAdministration != null)
                        vm.ID_STATION_FROM_ADMIN_CODE = string.Format(string.IsNullOrEmpty(consignment.StartStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}", consignment.StartStation.RailwayAdministration.Code, string.IsNullOrEmpty(consignment.StartStation.RailwayAdministration.Abbreviation) ? consignment.StartStation.RailwayAdministration.ShortName : consignment.StartStation.RailwayAdministration.Abbreviation);
                    else
                        vm.DepartureStationCode = "";
                }
                else
                {
                    vm.DepartureStation = "";
                    vm.DepartureStationCode = "";
                }

                if (consignment.AccumulationStation != null)
                {


                    // Unlike the start and end stations, the accumulation station is shown by its
                    // GermanName, and its administration always by ShortName with no abbreviation.
                    vm.ID_ACCUMULATION_STATION_ESR = string.Format(string.IsNullOrEmpty(consignment.AccumulationStation.EsrCode) ? "{1}" : "({0}) {1}", consignment.AccumulationStation.EsrCode, consignment.AccumulationStation.GermanName);

                    if (consignment.AccumulationStation.RailwayAdministration != null)
                        vm.ID_ACCUMULATION_STATION_RW = string.Format(string.IsNullOrEmpty(consignment.AccumulationStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}", consignment.AccumulationStation.RailwayAdministration.Code, consignment.AccumulationStation.RailwayAdministration.ShortName);
                    else
                        vm.AccumulationStationCode = "";
                }
                else
                {
                    vm.AccumulationStation = "";
                    vm.AccumulationStationCode = "";
                }
                if (consignment.IntermodalTrain != null)
                {
                    vm.ID_INTRMD_NUM = consignment.IntermodalTrain.Number;

                    vm.ID_INTRMD_SIGN = consignment.IntermodalTrain.Sign;
                }
                // The intermodal train date is copied even when IntermodalTrain itself is null.
                vm.ID_INTRMD_DATE = consignment.IntermodalTrainDate;

                if (consignment.Recipient != null)
                {
                    // Same layout as the sender string above: code, EDRPOU code, optional "/unit"
                    // and the combined names. It is empty when Recipient.Code is empty.
                    var receiverInfo = !string.IsNullOrEmpty(consignment.Recipient.Code) ?
                        string.Format("({0}) {1}{2} {3}", consignment.Recipient.Code, consignment.Recipient.EdrpouCode, string.IsNullOrEmpty(consignment.Recipient.BusinessUnitNum) ? "" : string.Format("/{0}", consignment.Recipient.BusinessUnitNum), Useful.RusGermanName(consignment.Recipient.Name, !string.IsNullOrEmpty(consignment.Recipient.GermanName) ? consignment.Recipient.GermanName : consignment.Recipient.EnglishName)) : "";
                    vm.ID_RECIPIENT = receiverInfo;
                    vm.ID_RECIPIENT_ACCOUNT = consignment.Recipient.Account;
                    vm.ID_RECEIVER_EMAIL = Useful.EmailTelFax(consignment.Recipient.EMailAddress, consignment.Recipient.PhoneNumber, consignment.Recipient.FaxNumber);
                    // CodeName joins the recipient's carrier code and name for the
                    // exchange-station field.
                    vm.ID_RECIPIENT_STATION_EXCHANGE = Useful.CodeName(consignment.Recipient.CarrierCode, consignment.Recipient.CarrierName);


                }
                else
                {
                    vm.Receiver = "";
                    vm.ReceiverAccount = "";
                }

                // The sender's track number is copied as is, with no null handling needed.
                vm.Pk = consignment.SenderTrackNumber;

                // This block runs after the Recipient block. When both Recipient and
                // Consignee.Recipient exist, the consignee's recipient overwrites ID_RECIPIENT and
                // its account. The e-mail and exchange fields set from Recipient are kept.
                if (consignment.Consignee != null && consignment.Consignee.Recipient != null)
                {
                    var receiverInfo = !string.IsNullOrEmpty(consignment.Consignee.Recipient.Code) ?
                        string.Format("({0}) {1}{2} {3}", consignment.Consignee.Recipient.Code, consignment.Consignee.Recipient.EdrpouCode, string.IsNullOrEmpty(consignment.Consignee.Recipient.BusinessUnitNum) ? "" : string.Format("/{0}", consignment.Consignee.Recipient.BusinessUnitNum), Useful.RusGermanName(consignment.Consignee.Recipient.Name, !string.IsNullOrEmpty(consignment.Consignee.Recipient.GermanName) ? consignment.Consignee.Recipient.GermanName : consignment.Consignee.Recipient.EnglishName)) : "";
                    vm.ID_RECIPIENT = receiverInfo;
                    vm.ID_RECIPIENT_ACCOUNT = consignment.Consignee.Recipient.Account;
                }
                if (consignment.Consignee != null && consignment.Consignee.Payer != null)
                {
                    // With a payer code the subcode is appended after two spaces: code "P1", name
                    // "N", subcode "S" give "(P1) N  S". Without a code only the name is shown and
                    // the subcode appears only in ID_ARRIVAL_PAYER_SUBCODE.
                    vm.ID_ARRIVAL_PAYER = string.Format(string.IsNullOrEmpty(consignment.Consignee.Payer.PayerCode) ? "{1}" : "({0}) {1}  {2}",
                       consignment.Consignee.Payer.PayerCode, consignment.Consignee.Payer.Name, consignment.Consignee.Payer.PayerExpediterSubcode);
                    vm.ID_ARRIVAL_PAYER_SUBCODE = consignment.Consignee.Payer.PayerExpediterSubcode;
                }
                else
                    vm.ID_ARRIVAL_PAYER = "";

                if (consignment.EndStation != null)
                {
                    // The end station uses the same "(ESR) name" pattern and the same
                    // abbreviation-or-short-name rule for its administration as the start station.
                    vm.ID_STATION_TO_ESR = string.Format(string.IsNullOrEmpty(consignment.EndStation.EsrCode) ? "{1}" : "({0}) {1}", consignment.EndStation.EsrCode, consignment.EndStation.Name);

                    if (consignment.EndStation.RailwayAdministration != null)
                        vm.ID_STATION_TO_ADMIN_CODE = string.Format(string.IsNullOrEmpty(consignment.EndStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}", consignment.EndStation.RailwayAdministration.Code, string.IsNullOrEmpty(consignment.EndStation.RailwayAdministration.Abbreviation) ? consignment.EndStation.RailwayAdministration.ShortName : consignment.EndStation.RailwayAdministration.Abbreviation);
                    else
                        vm.DestinationStationCode = "";
                }
                else
                {
                    vm.DestinationStation = "";
                    vm.DestinationStationCode = "";
                }


                // Plan and transport-plan numbers are copied unconditionally.
                vm.ID_PLAN_NUM = consignment.PlanNumber;

                vm.ID_TRANSPLAN_NUM = consignment.TransplanNumber;


                // Bank details come from Recipient first and from Consignee.Recipient only when
                // Recipient is null. This is the reverse of the ID_RECIPIENT precedence above.
                // With neither present, ReceiverBankInfo keeps its default.
                if (consignment.Recipient != null)
                    vm.ReceiverBankInfo = new BankInfo
                    {
                        ID_BANK_NAME = consignment.Recipient.Name,
                        ID_CLIENT_ADDRESS = consignment.Recipient.Address,
                        ID_BANK_ACCOUNT = consignment.Recipient.Account,
                        ID_BANK_CITY_NAME = consignment.Recipient.BankCityName,
                        ID_BANK_FILIAL_NAME = consignment.Recipient.BankFilialName,
                        ID_BANK_EDRPOU_CODE = consignment.Recipient.EdrpouCode,
                        ID_BANK_BUSINESS_UNIT_NUM = consignment.Recipient.BusinessUnitNum,
                        ID_BANK_MFO = consignment.Recipient.Mfo
                    };
                else if (consignment.Consignee != null && consignment.Consignee.Recipient != null)
                    vm.ReceiverBankInfo = new BankInfo
                    {
                        ID_BANK_NAME = consignment.Consignee.Recipient.Name,
                        ID_CLIENT_ADDRESS = consignment.Consignee.Recipient.Address,
                        ID_BANK_ACCOUNT = consignment.Consignee.Recipient.Account,
                        ID_BANK_CITY_NAME = consignment.Consignee.Recipient.BankCityName,
                        ID_BANK_FILIAL_NAME = consignment.Consignee.Recipient.BankFilialName,
                        ID_BANK_EDRPOU_CODE = consignment.Consignee.Recipient.EdrpouCode,
                        ID_BANK_BUSINESS_UNIT_NUM = consignment.Consignee.Recipient.BusinessUnitNum,
                        ID_BANK_MFO = consignment.Consignee.Recipient.Mfo
                    };

                // Sender bank details are filled only when a sender exists, with the same field
                // mapping as the receiver block.
                if (consignment.Sender != null)
                    vm.SenderBankInfo = new BankInfo
                    {
                        ID_BANK_NAME = consignment.Sender.Name,
                        ID_CLIENT_ADDRESS = consignment.Sender.Address,
                        ID_BANK_ACCOUNT = consignment.Sender.Account,
                        ID_BANK_CITY_NAME = consignment.Sender.BankCityName,
                        ID_BANK_FILIAL_NAME = consignment.Sender.BankFilialName,
                        ID_BANK_EDRPOU_CODE = consignment.Sender.EdrpouCode,
                        ID_BANK_BUSINESS_UNIT_NUM = consignment.Sender.BusinessUnitNum,
                        ID_BANK_MFO = consignment.Sender.Mfo
                    };

                if (consignment.OutsidePayer != null)
                {
                    // CodeName joins the outside payer's code and name.
                    vm.ID_OUTSIDEPAYER_CODE = Useful.CodeName(consignment.OutsidePayer.Code, consignment.OutsidePayer.Name);
                }
                if (consignment.CimInfo != null && consignment.CimInfo.ContractualCarrier != null)
                {
                    // The contractual carrier's name is combined with its German name only; no
                    // English fallback is used here.
                    vm.ID_CIM_RESPONSIBLE_PERSON = Useful.CodeName(consignment.CimInfo.ContractualCarrier.Code, Useful.RusGermanName(consignment.CimInfo.ContractualCarrier.Name, consignment.CimInfo.ContractualCarrier.GermanName));
                }

                // Linear scan over the first reference list. The first entry whose Code equals
                // WagonsSignBySender supplies its Name_ua and the loop stops. With no match
                // ID_VIEW_TRANSIT_IN stays unset.
                if (!string.IsNullOrEmpty(consignment.WagonsSignBySender) && hgkscs!=null)
                {
                    foreach (Cons<string, object> pair in hgkscs)
                    {
                        if (pair.Value != null && pair.Value.DuckProperty<string>("Code") == consignment.WagonsSignBySender)
                        {
                            vm.ID_VIEW_TRANSIT_IN = pair.Value.DuckProperty<string>("Name_ua").ToString();
                            break;
                        }
                    }
                }

                // Same scan over the second list for the wagon kind given by the sender.
                if (!string.IsNullOrEmpty(consignment.UZWagonsRodBySender) && hgkscsn != null)
                {
                    foreach (Cons<string, object> pair in hgkscsn)
                    {
                        if (pair.Value != null && pair.Value.DuckProperty<string>("Code") == consignment.UZWagonsRodBySender)
                        {
                            vm.ID_VIEW_ROD_WAGON_S = pair.Value.DuckProperty<string>("Name_ua").ToString();
                            break;
                        }
                    }
                }
                // Same scan over the second list again, this time for the wagon kind recorded by
                // UZ. It fills a separate field, so both values can differ.
                if (!string.IsNullOrEmpty(consignment.UZWagonsRodByUZ) && hgkscsn != null)
                {
                    foreach (Cons<string, object> pair in hgkscsn)
                    {
                        if (pair.Value != null && pair.Value.DuckProperty<string>("Code") == consignment.UZWagonsRodByUZ)
                        {
                            vm.ID_VIEW_ROD_WAGON_UZ = pair.Value.DuckProperty<string>("Name_ua").ToString();
                            break;
                        }
                    }
                }



                // Only the first container entry's counts are shown. Any further containers in the
                // list do not reach the view model.
                if (consignment.LoadingStructure != null && consignment.LoadingStructure.Containers != null && consignment.LoadingStructure.Containers.Count > 0)
                {
                    vm.ID_AMOUNT_CONT_S = consignment.LoadingStructure.Containers[0].CountBySender;
                    vm.ID_AMOUNT_CONT_UZ = consignment.LoadingStructure.Containers[0].CountByUZ;
                }
                // Wagon counts and the double-operation count are copied whether or not container
                // data exists.
                vm.ID_AMOUNT_WAGON_S = consignment.UZWagonsCountBySender;
                vm.ID_AMOUNT_WAGON_UZ = consignment.UZWagonsCountByUZ;
                vm.ID_DOUBLE_OPER_COUNT = consignment.DoubleOperCount;

                if (consignment.Consignee != null)
                {
                    vm.ID_CONSIGNEE_NAME = consignment.Consignee.Name;
                    vm.ID_ATTORNEY_NUMBER = consignment.Consignee.LetterOfAttorneyNumber;
                    DateTime dt;
                    // The attorney date is stored as text and parsed with the current culture. An
                    // unparsable or empty value leaves ID_ATTORNEY_DATE unset, and a parsed one is
                    // shown as dd.MM.yyyy with the time dropped.
                    if (DateTime.TryParse(consignment.Consignee.LetterOfAttorneyDate, out dt))
                        vm.ID_ATTORNEY_DATE = dt.Date.ToString("dd.MM.yyyy");
                    // The registration address is built as a chain: each part is appended only if
                    // every earlier part was present. Example: place "Lviv", street "Shevchenka",
                    // empty house, flat "5" gives "Lviv, вул. Shevchenka"; the flat is dropped
                    // because the house is empty. An empty place gives an empty string.
                    StringBuilder sb = new StringBuilder();
                    if (!string.IsNullOrEmpty(consignment.Consignee.RegistrationPlace))
                    {
                        sb.Append(consignment.Consignee.RegistrationPlace);
                        if (!string.IsNullOrEmpty(consignment.Consignee.RegistrationStreet))
                        {
                            sb.AppendFormat(", вул. {0}", consignment.Consignee.RegistrationStreet);
                            if (!string.IsNullOrEmpty(consignment.Consignee.RegistrationHouse))
                            {
                                sb.AppendFormat(", буд. {0}", consignment.Consignee.RegistrationHouse);
                                if (!string.IsNullOrEmpty(consignment.Consignee.RegistrationFlat))
                                    sb.AppendFormat(", кв. {0}", consignment.Consignee.RegistrationFlat);
                            }
                        }
                    }



                    // Passport info is created for any non-null consignee, even when series,
                    // number and address are all empty.
                    vm.PasportInfo = new PasportInfo
                {
                    ID_PASS_NAME = consignment.Consignee.Name,
                    ID_PASS_SERIES = consignment.Consignee.PassportSeries,
                    ID_PASS_NUMBER = consignment.Consignee.PassportNumber,
                    ID_PASS_REGISTRATION = sb.ToString()
                };
            }

            // The transit payer list is created only when the source list has entries, so an empty
            // source leaves ID_TRANSIT_PAYERS at its default rather than an empty list.
            if (consignment.TransitPayers != null && consignment.TransitPayers.Count > 0)
                {
                    vm.ID_TRANSIT_PAYERS = new List<ZalleDor.WPF.UI.SMGS.ViewModels.TransitPayer>();
                    foreach (var tp in consignment.TransitPayers)
                    {
                    // Missing carrier or currency becomes an empty string. Currency is shown as
                    // its code and sign separated by a space, for example code "UAH" and sign "₴"
                    // give "UAH ₴".
                    ZalleDor.WPF.UI.SMGS.ViewModels.TransitPayer tpvm = new ZalleDor.WPF.UI.SMGS.ViewModels.TransitPayer
                    {
                        Code = tp.PayerCode,
                        Name = tp.Name,
                        CarrierName = tp.Carrier == null ? string.Empty : tp.Carrier.ShortName,
                        CarrierCode = tp.Carrier == null ? string.Empty : tp.Carrier.Code,
                        Currency = tp.Currency == null ? string.Empty : tp.Currency.Code + " " + tp.Currency.Sign
                    };
                        vm.ID_TRANSIT_PAYERS.Add(tpvm);
                    }
                }

                // Border joints follow the same rule: a list is created only for a non-empty
                // source.
                if (consignment.Joints != null && consignment.Joints.Count > 0)
                {
                    vm.ID_JOINTS = new List<NearBorder>();
                    foreach (var j in consignment.Joints)
                    {
                    // A missing station or administration gives empty strings. An empty port name
                    // becomes null, and a null port stays null. Direction is empty for a null
                    // IsExit, "вихід" for true and "вхід" for false.
                    NearBorder jvm = new NearBorder
                    {
                        StationCode = j.Station == null ? string.Empty : j.Station.EsrCode,
                        StationName = j.Station == null ? string.Empty : j.Station.Name,
                        RailwayAdministrationCode = j.Station == null ? string.Empty : j.Station.RailwayAdministration == null ? string.Empty : j.Station.RailwayAdministration.Code,
                        RailwayAdministration = j.Station == null ? string.Empty : j.Station.RailwayAdministration == null ? string.Empty : j.Station.RailwayAdministration.Name,
                        Port = j.PortName != "" ? j.PortName : null,
                        Direction = j.IsExit == null ? "" : j.IsExit.Value ? "вихід" : "вхід",
                        JointDateTime = j.JointDateTime
                    };
                        vm.ID_JOINTS.Add(jvm);
                    }
                }

                // Carriers are mapped one per source entry, again only for a non-empty source
                // list.
                if (consignment.Carriers != null && consignment.Carriers.Count > 0)
                {
                    vm.ID_CARRIERS = new List<Carrier>();
                    foreach (var c in consignment.Carriers)
                    {
                        // Station code, name and SMGS railway code each fall back to null when the
                        // start or end station, or its SMGS railway, is missing.
                        Carrier cvm = new Carrier
                        {

                            Code = c.Info?.Code,
                            ShortName = c.Info?.ShortName,
                            CodeStartStation = c == null ? null : c.StartStation == null ? null : c.StartStation.EsrCode,
                            StartStation = c == null ? null : c.StartStation == null ? null : c.StartStation.Name,
                            StartRailway = c == null ? null : c.StartStation == null ? null : c.StartStation.RailwaySmgs == null ? null : c.StartStation.RailwaySmgs.Code,
                            CodeEndStation = c == null ? null : c.EndStation == null ? null : c.EndStation.EsrCode,
                            EndStation = c == null ? null : c.EndStation == null ? null : c.EndStation.Name,
                            EndRailway = c == null ? null : c.EndStation == null ? null : c.EndStation.RailwaySmgs == null ? null : c.EndStation.RailwaySmgs.Code
                        };
                        vm.ID_CARRIERS.Add(cvm);
                    }
                }

                // Reissuance data shows the series, number and date of the document before
                // reissuance. The ending date is added only when ReissuanceDateTime has a value.
                if (consignment.BeforeReissuanceInfo != null)
                {
                    vm.ReissuanceInfo = new ReissuanceInfo
                    {
                        ID_SERIES = consignment.BeforeReissuanceInfo.DocumentSeries,
                        ID_NUMBER = consignment.BeforeReissuanceInfo.DocumentNumber,
                        ID_ACCEPT_FOR_TRANSPORTATION = consignment.BeforeReissuanceInfo.DocumentDate
                       
                    };
                    if (consignment.ReissuanceDateTime != null)
                    {
                        vm.ReissuanceInfo.ID_ENDING_TRANSPORTATION = consignment.ReissuanceDateTime;
                    }
                    
                }

                // The nullable flag maps to true only for an explicit true; null and false both
                // give false.
                if (consignment.ForeignNotAccept != null && !(consignment.ForeignNotAccept == false))
                {
                    vm.ID_FOREIGN_NOT_ACCEPT = true;
                }
                else
                {
                    vm.ID_FOREIGN_NOT_ACCEPT = false;
                }
                // IS_ENABLED mirrors isFullView, which defaults to true.
                vm.IS_ENABLED = isFullView;
            return vm;
        }

        /// <summary>
        /// Tries the named properties in order and returns the first value that is not null, empty
        /// or whitespace. It returns null when none qualifies or the name list is empty.
        /// </summary>
        static string ReadFirst(object source, Type srcType, params string[] properties)
        {
            foreach (var p in properties)
            {
                var value = Read(source, srcType, p);

                if (!string.IsNullOrWhiteSpace(value))
                {
                    return value;
                }
            }

            return null;
        }

        static string Read(object source, Type srcType, string property)
        {
            // The lookup covers public instance properties and ignores case, so "code" finds
            // "Code". A name with no matching property yields null instead of throwing.
            var prop = srcType.GetProperty(property, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase);

            if (prop == null)
                return null;

            var value = prop.GetValue(source);

            return CoerceToString(value);
        }


        /// <summary>
        /// Null stays null and strings pass through unchanged. A DateTime uses the current
        /// culture's short date pattern "d", and other values go through Convert.ToString with the
        /// current culture, so 1.5 becomes "1,5" under a culture with a comma decimal separator.
        /// </summary>
        static string CoerceToString(object value)
        {
            if (value == null)
                return null;

            if (value is String s)
                return s;

            if (value is DateTime date)
                return date.ToString("d", CultureInfo.CurrentCulture);

            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
