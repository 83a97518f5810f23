/*
 * Fills the general section of a consignment note view from an ArmConsignmentDocument's content.
 * It reads two finite-domain lookup tables from the profile's NSI storage. It then formats sender,
 * payers, stations, recipient, consignee, bank details, CIM receive and delivery places, wagon and
 * container data, transit payers and border joints into GeneralInformationViewModel. Several
 * blocks write the same model fields in sequence, so a later block overrides an earlier one: the
 * consignee's recipient replaces the recipient, and the recipient's bank details win over the
 * consignee's. Three private reflection helpers turn the first non-blank named property of an
 * object into a string.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.WPF.UI.CIM.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using LordaLia.WebOffice.Dom;
using TransitPayer = ZalleDor.WPF.UI.CIM.ViewModels.TransitPayer;

namespace ZalleDor.Controller.WPFPart.CIM
{
    public static class GeneralInformationMapper
    {
        /// <summary>
        /// The profile is dereferenced for the lookups before source is checked, so a non-null
        /// profile is required even when source is null. A null source returns null. isFullView
        /// only feeds IS_ENABLED.
        /// </summary>
        public static GeneralInformationViewModel MapTo(object source, IProfile profile, bool isFullView = true)
        {
            // Each lookup entry is paired with its Name_ua and kept as object. The matching loops
            // later reach it through Value and compare its "Code" against the document's codes.
            var wagonsSignBySenderData = profile.NsiStorage.FiniteDomainsRefCodes2.Find("KIND_WAGONS_FOR_CONT").Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
            var UzWagonsRodData = profile.NsiStorage.FiniteDomainsRefCodes2.Find("CONTAINER_WAGON_ROD").Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
            var model = new GeneralInformationViewModel();

            if (source == null)
                return null;

            // A non-null source of any other type becomes null here, and the next line would then
            // throw.
            var armConsDoc = source as ArmConsignmentDocument;
            var consDoc = armConsDoc.ConsignmentDocumentData.Content;
            if (consDoc.Sender != null)
            {
                // The sender line is built only when Code is non-empty; otherwise it is "". Code
                // 1, EDRPOU 2 and business unit 3 give "(1) 2/3 " followed by the name text. The
                // German name is preferred, with the English name as fallback, when it is passed
                // to RusGermanName.
                var ID_SENDER = !String.IsNullOrEmpty(consDoc.Sender.Code)
                    ? String.Format("({0}) {1}{2} {3}",
                        consDoc.Sender.Code,
                        consDoc.Sender.EdrpouCode,
                        String.IsNullOrEmpty(consDoc.Sender.BusinessUnitNum) ? "" : String.Format("/{0}", consDoc.Sender.BusinessUnitNum),
                        Useful.RusGermanName(consDoc.Sender.Name, !String.IsNullOrEmpty(consDoc.Sender.GermanName) ? consDoc.Sender.GermanName : consDoc.Sender.EnglishName))
                    : "";
                model.ID_SENDER = ID_SENDER;
                model.ID_SENDER_ACCOUNT = consDoc.Sender.Account;
                // An empty document number shows "(ЦІМ)"; number 42 shows "№42". This is set only
                // when a sender exists.
                model.ShipmentNumber = string.IsNullOrEmpty(armConsDoc.ConsignmentDocumentData.Content.DocumentNumber) ? "(ЦІМ)" : "№" + armConsDoc.ConsignmentDocumentData.Content.DocumentNumber;
                model.ID_SENDER_EMAIL = Useful.EmailTelFax(consDoc.Sender.EMailAddress, consDoc.Sender.PhoneNumber, consDoc.Sender.FaxNumber);
                model.ID_SENDER_PDV = consDoc.Sender.VatPayerCode;
            }
            else
            {
                model.Sender = null;
                model.SenderAccount = null;
            }

            if (consDoc.DeparturePayerClient != null)
            {
                // With an empty payer code, the "{1}" format drops the code, so only the name
                // appears. Code 5 with name P gives "(5) P".
                model.ID_PAYER = String.Format(String.IsNullOrEmpty(consDoc.DeparturePayerClient.PayerCode) ? "{1}" : "({0}) {1}",
                    consDoc.DeparturePayerClient.PayerCode,
                    consDoc.DeparturePayerClient.Name);
                model.ID_PAYER_SUBCODE = consDoc.DeparturePayerClient.PayerExpediterSubcode;
            }
            else
            {
                model.Payer = "";
            }

            model.ID_PLACE_DRAWING_OF_CONS = ZalleDor.Util.Useful.RusGermanName(consDoc.PlaceOfContract, consDoc.GermanPlaceOfContract);

            #region Станция отправления

            if (consDoc.StartStation != null)
            {
                // The station shows "(ESR) name", or just the name when the ESR code is empty.
                model.ID_STATION_FROM_ESR = String.Format(String.IsNullOrEmpty(consDoc.StartStation.EsrCode) ? "{1}" : "({0}) {1}",
                    consDoc.StartStation.EsrCode,
                    consDoc.StartStation.Name);
                // The administration's Abbreviation is shown when present; otherwise its ShortName
                // is used.
                if (consDoc.StartStation.RailwayAdministration != null)
                    model.ID_STATION_FROM_ADMIN_CODE = String.Format(String.IsNullOrEmpty(consDoc.StartStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}",
                        consDoc.StartStation.RailwayAdministration.Code,
                        String.IsNullOrEmpty(consDoc.StartStation.RailwayAdministration.Abbreviation) ?
                        consDoc.StartStation.RailwayAdministration.ShortName :
                        consDoc.StartStation.RailwayAdministration.Abbreviation);
                else
                    model.DepartureStationCode = "";
            }
            else
            {
                model.DepartureStation = "";
                model.DepartureStationCode = "";
            }

            #endregion

            #region Станция скопления
            if (consDoc.AccumulationStation != null)
            {
                // The accumulation station is labelled with its GermanName rather than Name. Its
                // administration uses ShortName only.
                model.ID_ACCUMULATION_STATION_ESR = String.Format(String.IsNullOrEmpty(consDoc.AccumulationStation.EsrCode) ? "{1}" : "({0}) {1}",
                    consDoc.AccumulationStation.EsrCode,
                    consDoc.AccumulationStation.GermanName);
                if (consDoc.AccumulationStation.RailwayAdministration != null)
                    model.ID_ACCUMULATION_STATION_RW = String.Format(String.IsNullOrEmpty(consDoc.AccumulationStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}",
                        consDoc.AccumulationStation.RailwayAdministration.Code,
                        consDoc.AccumulationStation.RailwayAdministration.ShortName);
                else
                    model.AccumulationStationCode = "";
            }
            else
            {
                model.AccumulationStation = "";
                model.AccumulationStationCode = "";
            }
            #endregion

            #region Интермодальный поезд

            if (consDoc.IntermodalTrain != null)
            {
                model.ID_INTRMD_NUM = consDoc.IntermodalTrain.Number;
                model.ID_INTRMD_SIGN = consDoc.IntermodalTrain.Sign;

            }
            // The intermodal train date is copied even when no train is set.
            model.ID_INTRMD_DATE = consDoc.IntermodalTrainDate;

            #endregion

            #region Получатель
            if (consDoc.Recipient != null)
            {
                // The recipient line uses the same "(code) EDRPOU/unit name" scheme as the sender,
                // and is likewise empty when Code is empty.
                var ID_RECIPIENT = !String.IsNullOrEmpty(consDoc.Recipient.Code)
                     ? String.Format("({0}) {1}{2} {3}",
                         consDoc.Recipient.Code,
                         consDoc.Recipient.EdrpouCode,
                         String.IsNullOrEmpty(consDoc.Recipient.BusinessUnitNum) ? "" : String.Format("/{0}", consDoc.Recipient.BusinessUnitNum),
                         Useful.RusGermanName(consDoc.Recipient.Name, !String.IsNullOrEmpty(consDoc.Recipient.GermanName) ? consDoc.Recipient.GermanName : consDoc.Recipient.EnglishName))
                     : "";

                model.ID_RECIPIENT = ID_RECIPIENT;
                model.ID_RECIPIENT_ACCOUNT = consDoc.Recipient.Account;
                model.ID_RECEIVER_EMAIL = Useful.EmailTelFax(consDoc.Recipient.EMailAddress, consDoc.Recipient.PhoneNumber, consDoc.Recipient.FaxNumber);
                // The exchange station text is passed through CodeName from the recipient's
                // carrier code and carrier name.
                model.ID_RECIPIENT_STATION_EXCHANGE = ZalleDor.Util.Useful.CodeName(consDoc.Recipient.CarrierCode, consDoc.Recipient.CarrierName);
            }
            else
            {
                model.Receiver = "";
                model.ReceiverAccount = "";
            }
            // Pk is copied from SenderTrackNumber regardless of whether a recipient exists.
            model.Pk = consDoc.SenderTrackNumber;
            #endregion

            #region Получатель Получателя

            // This runs after the recipient block and writes the same two fields. When the
            // consignee has a recipient, its values replace those taken from the document's
            // Recipient.
            if (consDoc.Consignee != null && consDoc.Consignee.Recipient != null)
            {
                var ID_RECIPIENT = !String.IsNullOrEmpty(consDoc.Consignee.Recipient.Code)
                       ? String.Format("({0}) {1}{2} {3}",
                           consDoc.Consignee.Recipient.Code,
                           consDoc.Consignee.Recipient.EdrpouCode,
                           String.IsNullOrEmpty(consDoc.Consignee.Recipient.BusinessUnitNum) ? "" : String.Format("/{0}", consDoc.Consignee.Recipient.BusinessUnitNum),
                           Useful.RusGermanName(consDoc.Consignee.Recipient.Name, !String.IsNullOrEmpty(consDoc.Consignee.Recipient.GermanName) ? consDoc.Consignee.Recipient.GermanName : consDoc.Consignee.Recipient.EnglishName))
                       : "";
                model.ID_RECIPIENT = ID_RECIPIENT;
                model.ID_RECIPIENT_ACCOUNT = consDoc.Consignee.Recipient.Account;
            }

            if (consDoc.Consignee != null && consDoc.Consignee.Payer != null)
            {
                // With a payer code, the subcode is appended after two spaces: "(5) P  9". With no
                // code, only the name is shown. The subcode is also stored separately.
                model.ID_ARRIVAL_PAYER = String.Format(String.IsNullOrEmpty(consDoc.Consignee.Payer.PayerCode) ? "{1}" : "({0}) {1}  {2}",
                    consDoc.Consignee.Payer.PayerCode,
                    consDoc.Consignee.Payer.Name,
                    consDoc.Consignee.Payer.PayerExpediterSubcode);
                model.ID_ARRIVAL_PAYER_SUBCODE = consDoc.Consignee.Payer.PayerExpediterSubcode;
            }
            else
            {
                model.ID_ARRIVAL_PAYER = "";
            }
            #endregion

            #region Станция назначения

            if (consDoc.EndStation != null)
            {
                model.ID_STATION_TO_ESR = String.Format(String.IsNullOrEmpty(consDoc.EndStation.EsrCode) ? "{1}" : "({0}) {1}",
                    consDoc.EndStation.EsrCode,
                    consDoc.EndStation.Name);
                if (consDoc.EndStation.RailwayAdministration != null)
                    model.ID_STATION_TO_ADMIN_CODE = String.Format(String.IsNullOrEmpty(consDoc.EndStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}",
                        consDoc.EndStation.RailwayAdministration.Code,
                        String.IsNullOrEmpty(consDoc.EndStation.RailwayAdministration.Abbreviation) ?
                        consDoc.EndStation.RailwayAdministration.ShortName :
                        consDoc.EndStation.RailwayAdministration.Abbreviation);
                else
                    model.DestinationStationCode = "";
            }
            else
            {
                model.DestinationStation = "";
                model.DestinationStationCode = "";
            }

            #endregion

            #region Плановые расстояния

            model.ID_PLAN_NUM = consDoc.PlanNumber;
            model.ID_TRANSPLAN_NUM = consDoc.TransplanNumber;

            #endregion


            #region  Банк
            // Recipient bank details take precedence. The consignee's recipient fills
            // ReceiverBankInfo only when the document has no Recipient at all.
            if (consDoc.Recipient != null)
                model.ReceiverBankInfo = new BankInfo()
                {
                    ID_BANK_NAME = consDoc.Recipient.Name,
                    ID_CLIENT_ADDRESS = consDoc.Recipient.Address,
                    ID_BANK_ACCOUNT = consDoc.Recipient.Account,
                    ID_BANK_CITY_NAME = consDoc.Recipient.BankCityName,
                    ID_BANK_FILIAL_NAME = consDoc.Recipient.BankFilialName,
                    ID_BANK_EDRPOU_CODE = consDoc.Recipient.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = consDoc.Recipient.BusinessUnitNum,
                    ID_BANK_MFO = consDoc.Recipient.Mfo
                };
            // The VAT payer code is taken only from the document's Recipient. The consignee branch
            // sets bank info but no VAT code.
            if (consDoc.Recipient != null)
                model.ID_RECEIVER_PDV = consDoc.Recipient.VatPayerCode;
            else if (consDoc.Consignee != null && consDoc.Consignee.Recipient != null)
            {
                model.ReceiverBankInfo = new BankInfo()
                {
                    ID_BANK_NAME = consDoc.Consignee.Recipient.Name,
                    ID_CLIENT_ADDRESS = consDoc.Consignee.Recipient.Address,
                    ID_BANK_ACCOUNT = consDoc.Consignee.Recipient.Account,
                    ID_BANK_CITY_NAME = consDoc.Consignee.Recipient.BankCityName,
                    ID_BANK_FILIAL_NAME = consDoc.Consignee.Recipient.BankFilialName,
                    ID_BANK_EDRPOU_CODE = consDoc.Consignee.Recipient.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = consDoc.Consignee.Recipient.BusinessUnitNum,
                    ID_BANK_MFO = consDoc.Consignee.Recipient.Mfo
                };
            }

            if (consDoc.Sender != null)
            {
                model.SenderBankInfo = new BankInfo()
                {
                    ID_BANK_NAME = consDoc.Sender.Name,
                    ID_CLIENT_ADDRESS = consDoc.Sender.Address,
                    ID_BANK_ACCOUNT = consDoc.Sender.Account,
                    ID_BANK_CITY_NAME = consDoc.Sender.BankCityName,
                    ID_BANK_FILIAL_NAME = consDoc.Sender.BankFilialName,
                    ID_BANK_EDRPOU_CODE = consDoc.Sender.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = consDoc.Sender.BusinessUnitNum,
                    ID_BANK_MFO = consDoc.Sender.Mfo
                };
            }

            #endregion

            #region Посторонний плательщик
            if (consDoc.OutsidePayer != null)
            {
                model.ID_OUTSIDEPAYER_CODE = Useful.CodeName(consDoc.OutsidePayer.Code, consDoc.OutsidePayer.Name);
            }
            #endregion

            #region Ответственное лицо
            // The responsible person is built from the CIM contractual carrier's code and name
            // texts; it stays unset when either object is missing.
            if (consDoc.CimInfo != null && consDoc.CimInfo.ContractualCarrier != null)
            {
                model.ID_CIM_RESPONSIBLE_PERSON = Useful.CodeName(consDoc.CimInfo.ContractualCarrier.Code, Useful.RusGermanName(consDoc.CimInfo.ContractualCarrier.Name, consDoc.CimInfo.ContractualCarrier.GermanName));
            }
            #endregion

            #region Место приема
            // The receive time and route text are set whenever CimInfo exists, even without a
            // receive place station.
            if (consDoc.CimInfo != null)
            {
                if (consDoc.CimInfo.ReceivePlaceStation != null)
                    model.ID_RECEIVING_PLACE_KOD = Useful.CodeName(consDoc.CimInfo.ReceivePlaceStation.EsrCode, Useful.RusGermanName(consDoc.CimInfo.ReceivePlaceStation.Name, consDoc.CimInfo.ReceivePlaceStation.GermanName));
                model.ID_CIM_RECEIVING_TIME_DATE = Useful.DateNoSec(consDoc.CimInfo.ReceiveDateTime);
                model.ID_ROUTE_TEXT = consDoc.CimInfo.RouteInfoText;
            }
            // The receiving country needs the whole chain from CimInfo to Country to be present;
            // any missing link leaves it unset.
            if (consDoc.CimInfo != null && consDoc.CimInfo.ReceivePlaceStation != null && consDoc.CimInfo.ReceivePlaceStation.RailwayAdministration != null && consDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Country != null)
            {
                model.ID_RECEIVING_COUNTRY_CODE = Useful.CodeName(consDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Code, consDoc.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Name);
            }
            #endregion

            #region Место выдачи
            // The delivery place shows only the station's ESR code, without a name.
            if (consDoc.CimInfo != null && consDoc.CimInfo.DeliveryPlaceStation != null)
            {
                model.ID_DELIVERY_PLACE_KOD = consDoc.CimInfo.DeliveryPlaceStation.EsrCode;
            }
            #endregion

            #region Данные из UZS/WISLOT(ф.9202)
            // Scans the first lookup for the entry whose Code equals the document's code. The
            // first match wins because of the break, and no match leaves the field unset.
            if (!string.IsNullOrEmpty(consDoc.WagonsSignBySender) && wagonsSignBySenderData != null)
            {
                foreach (var t in wagonsSignBySenderData)
                {
                    if (t.Value != null && t.Value.DuckProperty<string>("Code") == consDoc.WagonsSignBySender)
                    {
                        model.ID_VIEW_TRANSIT_IN = t.Value.DuckProperty<string>("Name_ua").ToString();
                        break;
                    }
                }
            }

            // The wagon-kind table built at the top serves two separate codes: the sender's here
            // and the UZ one below.
            if (!string.IsNullOrEmpty(consDoc.UZWagonsRodBySender) && UzWagonsRodData != null)
            {
                foreach (var t in UzWagonsRodData)
                {
                    if (t.Value != null && t.Value.DuckProperty<string>("Code") == consDoc.UZWagonsRodBySender)
                    {
                        model.ID_VIEW_ROD_WAGON_S = t.Value.DuckProperty<string>("Name_ua").ToString();
                        break;
                    }
                }
            }

            if (!string.IsNullOrEmpty(consDoc.UZWagonsRodByUZ) && UzWagonsRodData != null)
            {
                foreach (var t in UzWagonsRodData)
                {
                    if (t.Value != null && t.Value.DuckProperty<string>("Code") == consDoc.UZWagonsRodByUZ)
                    {
                        model.ID_VIEW_ROD_WAGON_UZ = t.Value.DuckProperty<string>("Name_ua").ToString();
                        break;
                    }
                }
            }

            // Container counts are read from the first container only.
            if (consDoc.LoadingStructure != null && consDoc.LoadingStructure.Containers != null && consDoc.LoadingStructure.Containers.Count > 0)
            {
                model.ID_AMOUNT_CONT_S = consDoc.LoadingStructure.Containers[0].CountBySender;
                model.ID_AMOUNT_CONT_UZ = consDoc.LoadingStructure.Containers[0].CountByUZ;
            }

            model.ID_AMOUNT_WAGON_S = consDoc.UZWagonsCountBySender;
            model.ID_AMOUNT_WAGON_UZ = consDoc.UZWagonsCountByUZ;

            model.ID_DOUBLE_OPER_COUNT = consDoc.DoubleOperCount;
            #endregion

            #region Проводящий груз получатель ПГП
            if (consDoc.Consignee != null)
            {
                model.ID_CONSIGNEE_NAME = consDoc.Consignee.Name;
                model.ID_ATTORNEY_NUMBER = consDoc.Consignee.LetterOfAttorneyNumber;
                // The attorney date is parsed with the current culture. An unparsable or empty
                // value leaves ID_ATTORNEY_DATE unset rather than failing.
                DateTime date;
                if (DateTime.TryParse(consDoc.Consignee.LetterOfAttorneyDate, out date))
                    model.ID_ATTORNEY_DATE = date.Date.ToString("dd.MM.yyyy");

                // Each address part is appended only when the part before it is present. Place A
                // with street B and house C gives "A, вул. B, буд. C", but a street without a
                // place produces an empty address.
                var registrationAddress = new StringBuilder();
                if (!string.IsNullOrEmpty(consDoc.Consignee.RegistrationPlace))
                {
                    registrationAddress.Append(consDoc.Consignee.RegistrationPlace);
                    if (!string.IsNullOrEmpty(consDoc.Consignee.RegistrationStreet))
                    {
                        registrationAddress.AppendFormat(", вул. {0}", consDoc.Consignee.RegistrationStreet);
                        if (!string.IsNullOrEmpty(consDoc.Consignee.RegistrationHouse))
                        {
                            registrationAddress.AppendFormat(", буд. {0}", consDoc.Consignee.RegistrationHouse);
                            if (!string.IsNullOrEmpty(consDoc.Consignee.RegistrationFlat))
                                registrationAddress.AppendFormat(", кв. {0}", consDoc.Consignee.RegistrationFlat);
                        }
                    }
                }

                model.PasportInfo = new PasportInfo()
                {
                    ID_PASS_NAME = consDoc.Consignee.Name,
                    ID_PASS_SERIES = consDoc.Consignee.PassportSeries,
                    ID_PASS_NUMBER = consDoc.Consignee.PassportNumber,
                    ID_PASS_REGISTRATION = registrationAddress.ToString()
                };
            }

            #endregion

            #region Транзитные плательщики

            // The list is created only when there is at least one transit payer. With none,
            // ID_TRANSIT_PAYERS is left as the view model had it.
            if (consDoc.TransitPayers != null && consDoc.TransitPayers.Count > 0)
            {
                model.ID_TRANSIT_PAYERS = new List<TransitPayer>();
                foreach (var transitPayer in consDoc.TransitPayers)
                {
                    // A transit payer without an administration shows an empty administration.
                    TransitPayer tp = new TransitPayer()
                    {
                        Code = transitPayer.PayerCode,
                        Name = transitPayer.Name,
                        Administration = transitPayer.RailwayAdministration == null ? String.Empty : String.Format("({0}) {1}", transitPayer.RailwayAdministration.Code, transitPayer.RailwayAdministration.ShortName),
                    };
                    model.ID_TRANSIT_PAYERS.Add(tp);
                }
            }


            #endregion

            #region Границы

            if (consDoc.Joints != null && consDoc.Joints.Count > 0)
            {
                model.ID_JOINTS = new List<NearBorder>();
                foreach (var joint in consDoc.Joints)
                {
                    // A joint without a station gets empty code, name and administration fields,
                    // and so does a station with no administration.
                    var tp = new NearBorder()
                    {
                        StationCode = joint.Station == null ? string.Empty : joint.Station.EsrCode,
                        StationName = joint.Station == null ? string.Empty : joint.Station.Name,
                        RailwayAdministrationCode = joint.Station == null ? string.Empty : joint.Station.RailwayAdministration == null ? string.Empty : joint.Station.RailwayAdministration.Code,
                        RailwayAdministration = joint.Station == null ? string.Empty : joint.Station.RailwayAdministration == null ? string.Empty : joint.Station.RailwayAdministration.Name,
                        Port = joint.PortName != "" ? joint.PortName : null,
                        Direction = joint.IsExit == null ? "" : joint.IsExit.Value ? "вихід" : "вхід",
                        JointDateTime = joint.JointDateTime
                    };
                    model.ID_JOINTS.Add(tp);
                }
            }


            #endregion

            #region Иностранного перевозчика не принимать
            // Only an explicit true sets the flag; null and false both yield false.
            if (consDoc.ForeignNotAccept != null && consDoc.ForeignNotAccept == true)
            {
                model.ID_FOREIGN_NOT_ACCEPT = true;
            }
            else
            {
                model.ID_FOREIGN_NOT_ACCEPT = false;
            }

            // IS_ENABLED mirrors isFullView, which defaults to true.
            model.IS_ENABLED = isFullView;
            #endregion

            return model;
        }

        /// <summary>
        /// Tries the property names in the given order and returns the first value that is not
        /// null, empty or whitespace. Returns null if none qualifies. With names "A" and "B", where
        /// A reads as "  ", the value of B is returned.
        /// </summary>
        static string ReadFirst(object source, Type srcType, params string[] properties)
        {
            foreach (var prop in properties)
            {
                var value = Read(source, srcType, prop);
                if (!string.IsNullOrWhiteSpace(value))
                {
                    return value;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches a public instance property by name, ignoring case. A missing property gives
        /// null. source must be an instance of srcType for GetValue to succeed.
        /// </summary>
        static string Read(object source, Type srcType, string property)
        {
            // Try to find the property
            var prop = srcType.GetProperty(property,
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (prop == null)
                return null;

            // Grab the value
            var value = prop.GetValue(source);
            return CoerceToString(value);
        }

        /// <summary>
        /// Strings pass through unchanged, DateTime values become a short date, and anything else
        /// goes through Convert.ToString. All conversions use the current culture, and null stays
        /// null.
        /// </summary>
        static string CoerceToString(object value)
        {
            if (value == null)
                return null;

            string strValue = value as string;
            if (strValue != null)
                return strValue;

            // The "d" pattern drops the time part, so only the culture's short date form is
            // returned.
            if (value is DateTime)
            {
                DateTime dtmValue = (DateTime)value;
                return dtmValue.ToString("d",
                    System.Globalization.CultureInfo.CurrentCulture);
            }

            return Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
