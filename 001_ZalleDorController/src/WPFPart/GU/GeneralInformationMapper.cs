/*
 * Builds a GeneralInformationViewModel for a consignment document. It covers the sender, both
 * payers, the stations, recipient and consignee, bank details, wagon and container counts, and the
 * consignee's passport data. Two NSI reference lists are loaded from the profile first, then
 * searched by code to turn the document's wagon sign and wagon kind codes into their Ukrainian
 * names. Most text fields follow one pattern, "(code) name", with the code part dropped when it is
 * empty. Three private helpers read a property by name through reflection and turn its value into
 * a string.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.WPF.UI.GU.ViewModels;
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.GU
{
    static public class GeneralInformationMapper
    {
        /// <summary>
        /// profile is dereferenced before source is checked, so it must be non-null even when
        /// source is null. isFullView affects nothing but IS_ENABLED.
        /// </summary>
        static public GeneralInformationViewModel MapTo(object source, IProfile profile, bool isFullView = true)
        {
            // Each entry is paired with its Name_ua. The lookups below match on the entry's own
            // Code and read Name_ua from the entry, so they never use the pair's key.
            Cons<string, object>[] wagonKinds = profile.NsiStorage.FiniteDomainsRefCodes2.Find("KIND_WAGONS_FOR_CONT").Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();
            Cons<string, object>[] containerWagonsRod = profile.NsiStorage.FiniteDomainsRefCodes2.Find("CONTAINER_WAGON_ROD").Map(x => Cons.Make(x.Name_ua, (object)x)).ToArray();

            var res = new GeneralInformationViewModel();

            if (source == null) return null;

            // For a source of any other type, argDoc is null and the next line throws.
            var argDoc = source as ArmConsignmentDocument;
            var doc = argDoc.ConsignmentDocumentData.Content;

            if (doc.Sender != null)
            {
                // With a non-empty Code, the text is "(Code) Edrpou/unit name". The "/unit" part
                // is dropped when BusinessUnitNum is empty. The name comes from
                // Useful.RusGermanName, given Name and GermanName, or EnglishName when GermanName
                // is empty. Code "1", Edrpou "2" and unit "3" give "(1) 2/3 " followed by that
                // name. An empty Code gives an empty string.
                var sender = !string.IsNullOrEmpty(doc.Sender.Code) ?
                    $"({doc.Sender.Code}) {doc.Sender.EdrpouCode}{(string.IsNullOrEmpty(doc.Sender.BusinessUnitNum) ? "" : $"/{doc.Sender.BusinessUnitNum}")} {Useful.RusGermanName(doc.Sender.Name, !string.IsNullOrEmpty(doc.Sender.GermanName) ? doc.Sender.GermanName : doc.Sender.EnglishName)}" :
                    "";
                
                res.ID_SENDER = sender;
                res.ID_SENDER_ACCOUNT = doc.Sender.Account;
                // ShipmentNumber is set only when a sender exists: "№" plus the document number,
                // or "(ГУ)" when the number is empty.
                res.ShipmentNumber = string.IsNullOrEmpty(argDoc.ConsignmentDocumentData.Content.DocumentNumber) ? $"(ГУ)" : "№" + argDoc.ConsignmentDocumentData.Content.DocumentNumber;
            } else
            {
                res.Sender = null;
                res.SenderAccount = null;
            }
            // Плательщик при отправке
            if (doc.DeparturePayerClient != null)
            {
                // The format string is chosen per call: PayerCode "7" with name "N" gives "(7) N";
                // an empty code gives just "N".
                res.ID_PAYER = string.Format(
                  string.IsNullOrEmpty(doc.DeparturePayerClient.PayerCode) ? "{1}" : "({0}) {1}",
                  doc.DeparturePayerClient.PayerCode,
                  doc.DeparturePayerClient.Name
                );
                res.ID_PAYER_SUBCODE = doc.DeparturePayerClient.PayerExpediterSubcode;
            } else
            {
                res.Payer = "";
            }
            // Станция отправления
            if (doc.StartStation != null)
            {
                res.ID_STATION_FROM_ESR = string.Format(
                  string.IsNullOrEmpty(doc.StartStation.EsrCode) ? "{1}" : "({0}) {1}",
                  doc.StartStation.EsrCode,
                  doc.StartStation.Name
                );
                // The administration shows Code with Abbreviation, or ShortName when Abbreviation
                // is empty. Without an administration, DepartureStationCode is cleared rather than
                // ID_STATION_FROM_ADMIN_CODE.
                if (doc.StartStation.RailwayAdministration != null)
                    res.ID_STATION_FROM_ADMIN_CODE = string.Format(
                      string.IsNullOrEmpty(doc.StartStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}",
                      doc.StartStation.RailwayAdministration.Code,
                      string.IsNullOrEmpty(doc.StartStation.RailwayAdministration.Abbreviation) ? doc.StartStation.RailwayAdministration.ShortName : doc.StartStation.RailwayAdministration.Abbreviation
                    );
                else
                    res.DepartureStationCode = "";
            } else
            {
                res.DepartureStation = "";
                res.DepartureStationCode = "";
            }

            // Станция накопления
            if (doc.AccumulationStation != null)
            {
                // Unlike the start and end stations, the accumulation station shows its
                // GermanName, and its administration always uses ShortName.
                res.ID_ACCUMULATION_STATION_ESR = string.Format(
                  string.IsNullOrEmpty(doc.AccumulationStation.EsrCode) ? "{1}" : "({0}) {1}",
                  doc.AccumulationStation.EsrCode,
                  doc.AccumulationStation.GermanName
                );
                if (doc.AccumulationStation.RailwayAdministration != null)
                    res.ID_ACCUMULATION_STATION_RW = string.Format(
                      string.IsNullOrEmpty(doc.AccumulationStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}",
                      doc.AccumulationStation.RailwayAdministration.Code,
                      doc.AccumulationStation.RailwayAdministration.ShortName
                    );
                else
                    res.AccumulationStationCode = "";
            } else
            {
                res.AccumulationStation = "";
                res.AccumulationStationCode = "";
            }

            if (doc.IntermodalTrain != null)
            {
                res.ID_INTRMD_NUM = doc.IntermodalTrain.Number;
                res.ID_INTRMD_SIGN = doc.IntermodalTrain.Sign;
            }
            // The intermodal date is copied even when there is no intermodal train.
            res.ID_INTRMD_DATE = doc.IntermodalTrainDate;

            // Получатель
            if (doc.Recipient != null)
            {
                var rcp = !string.IsNullOrEmpty(doc.Recipient.Code) ?
                    $"({doc.Recipient.Code}) {doc.Recipient.EdrpouCode}{(string.IsNullOrEmpty(doc.Recipient.BusinessUnitNum) ? "" : $"/{doc.Recipient.BusinessUnitNum}")} {Useful.RusGermanName(doc.Recipient.Name, !string.IsNullOrEmpty(doc.Recipient.GermanName) ? doc.Recipient.GermanName : doc.Recipient.EnglishName)}" :
                    "";
                
                res.ID_RECIPIENT = rcp;
                res.ID_RECIPIENT_ACCOUNT = doc.Recipient.Account;
            } else
            {
                res.Receiver = "";
                res.ReceiverAccount = "";
            }

            res.Pk = doc.SenderTrackNumber;
            // Грузополучатель
            if (doc.Consignee != null && doc.Consignee.Recipient != null)
            {
                // When the consignee has a recipient, it overwrites the ID_RECIPIENT and
                // ID_RECIPIENT_ACCOUNT values written from doc.Recipient above. The format is the
                // same "(Code) Edrpou/unit name".
                var rcp = !string.IsNullOrEmpty(doc.Consignee.Recipient.Code) ?
                    $"({doc.Consignee.Recipient.Code}) {doc.Consignee.Recipient.EdrpouCode}{(string.IsNullOrEmpty(doc.Consignee.Recipient.BusinessUnitNum) ? "" : $"/{doc.Consignee.Recipient.BusinessUnitNum}")} {Useful.RusGermanName(doc.Consignee.Recipient.Name, !string.IsNullOrEmpty(doc.Consignee.Recipient.GermanName) ? doc.Consignee.Recipient.GermanName : doc.Consignee.Recipient.EnglishName)}" :
                    "";
                
                res.ID_RECIPIENT = rcp;
                res.ID_RECIPIENT_ACCOUNT = doc.Consignee.Recipient.Account;
            }

            // Плательщик при прибытии
            if (doc.Consignee != null && doc.Consignee.Payer != null)
            {
                // With a PayerCode, the expediter subcode follows two spaces: code "7", name "N"
                // and subcode "9" give "(7) N  9". Without a code, only the name is shown, though
                // the subcode is still stored in ID_ARRIVAL_PAYER_SUBCODE.
                res.ID_ARRIVAL_PAYER = string.Format(
                  string.IsNullOrEmpty(doc.Consignee.Payer.PayerCode) ? "{1}" : "({0}) {1}  {2}",
                  doc.Consignee.Payer.PayerCode,
                  doc.Consignee.Payer.Name,
                  doc.Consignee.Payer.PayerExpediterSubcode
                );
                res.ID_ARRIVAL_PAYER_SUBCODE = doc.Consignee.Payer.PayerExpediterSubcode;
            } else
            {
                res.ID_ARRIVAL_PAYER = "";
            }

            // Станция назначения


            if (doc.EndStation != null)
            {
                res.ID_STATION_TO_ESR = string.Format(
                  string.IsNullOrEmpty(doc.EndStation.EsrCode) ? "{1}" : "({0}) {1}",
                  doc.EndStation.EsrCode,
                  doc.EndStation.Name
                );
                // This follows the start-station rule: Abbreviation first, then ShortName when
                // Abbreviation is empty.
                if (doc.EndStation.RailwayAdministration != null)
                    res.ID_STATION_TO_ADMIN_CODE = string.Format(
                      string.IsNullOrEmpty(doc.EndStation.RailwayAdministration.Code) ? "{1}" : "({0}) {1}",
                      doc.EndStation.RailwayAdministration.Code,
                      string.IsNullOrEmpty(doc.EndStation.RailwayAdministration.Abbreviation) ? doc.EndStation.RailwayAdministration.ShortName : doc.EndStation.RailwayAdministration.Abbreviation
                    );
                else
                    res.DestinationStationCode = "";
            } else
            {
                res.DestinationStation = "";
                res.DestinationStationCode = "";
            }


            // Плановые поезда и перевозочный план
            res.ID_PLAN_NUM = doc.PlanNumber;
            res.ID_TRANSPLAN_NUM = doc.TransplanNumber;


            // Банковские сведения

            if (doc.Recipient != null)
            {
              // Receiver bank details come from doc.Recipient when present, otherwise from the
              // consignee's recipient. With neither, ReceiverBankInfo is left unset.
              res.ReceiverBankInfo = new BankInfo
              {
                ID_BANK_NAME = doc.Recipient.Name,
                ID_CLIENT_ADDRESS = doc.Recipient.Address,
                ID_BANK_ACCOUNT = doc.Recipient.Account,
                ID_BANK_CITY_NAME = doc.Recipient.BankCityName,
                ID_BANK_FILIAL_NAME = doc.Recipient.BankFilialName,
                ID_BANK_EDRPOU_CODE = doc.Recipient.EdrpouCode,
                ID_BANK_BUSINESS_UNIT_NUM = doc.Recipient.BusinessUnitNum,
                ID_BANK_MFO = doc.Recipient.Mfo
              };
            } else if (doc.Consignee != null && doc.Consignee.Recipient != null)
            {
                res.ReceiverBankInfo = new BankInfo
                {
                    ID_BANK_NAME = doc.Consignee.Recipient.Name,
                    ID_CLIENT_ADDRESS = doc.Consignee.Recipient.Address,
                    ID_BANK_ACCOUNT = doc.Consignee.Recipient.Account,
                    ID_BANK_CITY_NAME = doc.Consignee.Recipient.BankCityName,
                    ID_BANK_FILIAL_NAME = doc.Consignee.Recipient.BankFilialName,
                    ID_BANK_EDRPOU_CODE = doc.Consignee.Recipient.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = doc.Consignee.Recipient.BusinessUnitNum,
                    ID_BANK_MFO = doc.Consignee.Recipient.Mfo
                };
            }
            if (doc.Sender != null)
            {
                res.SenderBankInfo = new BankInfo
                {
                    ID_BANK_NAME = doc.Sender.Name,
                    ID_CLIENT_ADDRESS = doc.Sender.Address,
                    ID_BANK_ACCOUNT = doc.Sender.Account,
                    ID_BANK_CITY_NAME = doc.Sender.BankCityName,
                    ID_BANK_FILIAL_NAME = doc.Sender.BankFilialName,
                    ID_BANK_EDRPOU_CODE = doc.Sender.EdrpouCode,
                    ID_BANK_BUSINESS_UNIT_NUM = doc.Sender.BusinessUnitNum,
                    ID_BANK_MFO = doc.Sender.Mfo
                };
            }

            // Собственный парк
            // Отправитель
            if (!string.IsNullOrEmpty(doc.WagonsSignBySender) && wagonKinds != null)
            {
                // The first entry whose Code equals the sender's wagon sign supplies the name, and
                // the loop stops there. With no match, the field stays unset.
                foreach (var kind in wagonKinds)
                {
                    if (kind.Value != null && kind.Value.DuckProperty<string>("Code") == doc.WagonsSignBySender)
                    {
                        res.ID_VIEW_TRANSIT_IN = kind.Value.DuckProperty<string>("Name_ua").ToString();
                        break;
                    }
                }
            }

            // Род вагонов
            // Грузоотправителя
            if (!string.IsNullOrEmpty(doc.UZWagonsRodBySender) && containerWagonsRod != null)
            {
                // Both wagon kind lookups search the same CONTAINER_WAGON_ROD list: this one for
                // the sender's code, the next for the UZ code. Each stops at its first match.
                foreach (var rod in containerWagonsRod)
                {
                    if (rod.Value != null && rod.Value.DuckProperty<string>("Code") == doc.UZWagonsRodBySender)
                    {
                        res.ID_VIEW_ROD_WAGON_S = rod.Value.DuckProperty<string>("Name_ua").ToString();
                        break;
                    }
                }
            }

            // Род вагонов
            // УЗ
            if (!string.IsNullOrEmpty(doc.UZWagonsRodByUZ) && containerWagonsRod != null)
            {
                foreach (var rod in containerWagonsRod)
                {
                    if (rod.Value != null && rod.Value.DuckProperty<string>("Code") == doc.UZWagonsRodByUZ)
                    {
                        res.ID_VIEW_ROD_WAGON_UZ = rod.Value.DuckProperty<string>("Name_ua").ToString();
                        break;
                    }
                }
            }

            // Количество контейнеров
            if (doc.LoadingStructure != null && doc.LoadingStructure.Containers != null && doc.LoadingStructure.Containers.Count > 0)
            {
                // Container counts are read from the first container only.
                res.ID_AMOUNT_CONT_S = doc.LoadingStructure.Containers[0].CountBySender;
                res.ID_AMOUNT_CONT_UZ = doc.LoadingStructure.Containers[0].CountByUZ;
            }

            // Количество вагонов
            res.ID_AMOUNT_WAGON_S = doc.UZWagonsCountBySender;
            res.ID_AMOUNT_WAGON_UZ = doc.UZWagonsCountByUZ;
            // Двойные операции
            res.ID_DOUBLE_OPER_COUNT = doc.DoubleOperCount;


            if (doc.Consignee != null)
            {
                res.ID_CONSIGNEE_NAME = doc.Consignee.Name;
                res.ID_ATTORNEY_NUMBER = doc.Consignee.LetterOfAttorneyNumber;
                // The attorney date is parsed with the current culture and rewritten as a
                // zero-padded day, month and four-digit year separated by dots. An empty or
                // unparsable value leaves ID_ATTORNEY_DATE unset.
                if (DateTime.TryParse(doc.Consignee.LetterOfAttorneyDate, out DateTime loaDate))
                    res.ID_ATTORNEY_DATE = loaDate.Date.ToString("dd.MM.yyyy");

                // Each address part is appended only if all earlier parts are present. Place "P",
                // street "S", an empty house and flat "F" give "P, вул. S": the flat is dropped
                // because the house is missing. Without a place, the text is empty.
                StringBuilder registration = new StringBuilder();
                if (!string.IsNullOrEmpty(doc.Consignee.RegistrationPlace))
                {
                    registration.Append(doc.Consignee.RegistrationPlace);
                    if (!string.IsNullOrEmpty(doc.Consignee.RegistrationStreet))
                    {
                        registration.AppendFormat(", вул. {0}", doc.Consignee.RegistrationStreet);
                        if (!string.IsNullOrEmpty(doc.Consignee.RegistrationHouse))
                        {
                            registration.AppendFormat(", буд. {0}", doc.Consignee.RegistrationHouse);
                            if (!string.IsNullOrEmpty(doc.Consignee.RegistrationFlat))
                                registration.AppendFormat(", кв. {0}", doc.Consignee.RegistrationFlat);
                        }
                    }
                }

                res.PasportInfo = new PasportInfo
                {
                    ID_PASS_NAME = doc.Consignee.Name,
                    ID_PASS_SERIES = doc.Consignee.PassportSeries,
                    ID_PASS_NUMBER = doc.Consignee.PassportNumber,
                    ID_PASS_REGISTRATION = registration.ToString()
                };
            }

			res.IS_ENABLED = isFullView;
            return res;
        }
        
        /// <summary>
        /// Tries the named properties in the given order. It returns the first value that is not
        /// null, empty or whitespace, or null when none qualifies.
        /// </summary>
        static private string ReadFirst(object source, Type srcType, params string[] properties)
        {
            
            foreach (var propertyName in properties)
            {
                var result = Read(source, srcType, propertyName);
                if (!string.IsNullOrWhiteSpace(result))
                {
                    return result;
                }
            }

            return null;
        }

        static private string Read(object source, Type srcType, string property)
        {
            // The lookup ignores case and sees only public instance properties; an unknown name
            // gives null rather than an exception.
            PropertyInfo val = srcType.GetProperty(property, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase);
            if (val == null)
                return null;
            object value = val.GetValue(source);
            return CoerceToString(value);
        }

        static private string CoerceToString(object value)
        {
            if (value == null)
                return null;

            if (value is string)
                return (string)value;

            // DateTime values use the current culture's short date pattern "d"; other non-string
            // values go through Convert.ToString.
            if (value is DateTime)
            {
                var dateTime = (DateTime)value;
                return dateTime.ToString("d");
            }

            return Convert.ToString(value);
        }
    }
}
