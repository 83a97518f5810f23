/*
 * Shows an ArmPartialConsignmentDocument in Source as a row with a subset of the full document
 * columns. These cover type, category, name, stations, parties, cargo, weight and author. Type and
 * category labels come from ArmPartialConsignmentDocument.GetDocumentTypeCategory. Coded entities
 * are formatted as "(code) name" and fall back to "" when absent or uncoded. Every getter works
 * out its value from Source on each read, and nothing is stored.
 */
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.UI.Controls.DataViews
{
    public class TemplateView : View<TemplateView, ArmPartialConsignmentDocument>
    {
        [DefaultVisible]
        [DisplayName("Тип")]
        public string DocumentType
        {
            get
            {
                try
                {
                    DocumentGeneralType type;
                    DocumentGeneralCategory category;
                    ArmPartialConsignmentDocument.GetDocumentTypeCategory(Source, out type, out category);
                    // Type values outside the switch, or a NotSupportedException (logged), give
                    // null. Other exceptions from the helper are not caught.
                    switch (type)
                    {
                        case DocumentGeneralType.GU:
                            return "ГУ";
                        case DocumentGeneralType.SMGSInformation:
                            return "СМГС";
                        case DocumentGeneralType.SMGSGetting:
                            return "СМГС";
                        case DocumentGeneralType.CIMInformation:
                            return "ЦІМ";
                        case DocumentGeneralType.CIMSMGSInformation:
                            return "ЦІМ/СМГС";
                        case DocumentGeneralType.CIMSMGSGetting:
                            return "ЦІМ/СМГС";
                    }
                }
                catch (NotSupportedException ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, "NotSupportedException {0}", ex.Message);
                }
                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Категорія \r\nвідправки")]
        public string Category
        {
            get
            {
                try
                {
                    DocumentGeneralType type;
                    DocumentGeneralCategory category;
                    ArmPartialConsignmentDocument.GetDocumentTypeCategory(Source, out type, out category);
                    // The type output is computed but ignored here. Only the category picks the
                    // label, and unlisted values return null.
                    switch (category)
                    {
                        case DocumentGeneralCategory.Wagon:
                            return "Вагонна";
                        case DocumentGeneralCategory.Route:
                            return "Маршрутна";
                        case DocumentGeneralCategory.Container:
                            return "Контейнерна";
                        case DocumentGeneralCategory.Group:
                            return "Групова";
                        case DocumentGeneralCategory.Shipment:
                            return "Збірна";
                        case DocumentGeneralCategory.Connector:
                            return "Зчеп";
                        case DocumentGeneralCategory.NotWorkingWagon:
                            return "Неробочий парк";
                        case DocumentGeneralCategory.RouteCont:
                            return "Маршрут контейнерів";
                        case DocumentGeneralCategory.GroupCont:
                            return "Група контейнерів";
                    }
                }
                catch (NotSupportedException ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, "NotSupportedException {0}", ex.Message);
                }
                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Назва")]
        public string Name
        {
            get
            {
                return this.Source.PartialDocumentData.Content.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція \r\nвідправлення")]
        public string StartStation
        {
            get
            {
                // A null station, or one with an empty ESR code, shows as "". Otherwise the text
                // is, for example, "(12345) name". PartialDocumentData and Content must be
                // non-null, since no exception is caught here.
                var station = this.Source.PartialDocumentData.Content.StartStation;
                return station != null && !string.IsNullOrEmpty(station.EsrCode) ? string.Format("({0}) {1}", station.EsrCode, station.Name) : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Станція \r\nпризначення")]
        public string EndStation
        {
            get
            {
                // The catch-all makes any failure while reading the end station show as an empty
                // cell instead of breaking the row.
                try
                {
                    var station = this.Source.PartialDocumentData.Content.EndStation;
                    return station != null && !string.IsNullOrEmpty(station.EsrCode) ? string.Format("({0}) {1}", station.EsrCode, station.Name) : "";
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Has no DefaultVisible attribute, unlike the station columns above.
        /// </summary>
        [DisplayName("Відправник")]
        public string Sender
        {
            get
            {
                var sender = this.Source.PartialDocumentData.Content.Sender;
                // A sender with code "A1", EDRPOU "123" and no unit number shows as "(A1) 123 X".
                // A unit number "5" is inserted as "/5" right after the EDRPOU.
                return sender != null && !string.IsNullOrEmpty(sender.Code) ? string.Format("({0}) {1}{2} {3}", sender.Code, sender.EdrpouCode, string.IsNullOrEmpty(sender.BusinessUnitNum) ? "" : string.Format("/{0}", sender.BusinessUnitNum), sender.Name) : "";
            }
        }

        [DisplayName("Одержувач")]
        public string Recipient
        {
            get
            {
                var recepient = this.Source.PartialDocumentData.Content.Recipient;
                return recepient != null && !string.IsNullOrEmpty(recepient.Code) ? string.Format("({0}) {1}{2} {3}", recepient.Code, recepient.EdrpouCode, string.IsNullOrEmpty(recepient.BusinessUnitNum) ? "" : string.Format("/{0}", recepient.BusinessUnitNum), recepient.Name) : "";
            }
        }

        [DisplayName("Платник")]
        public string Payer
        {
            get
            {
                var payer = this.Source.PartialDocumentData.Content.DeparturePayerClient;
                // The payer is keyed on PayerCode, not Code, so a payer with an empty PayerCode
                // shows as "".
                return payer != null && !string.IsNullOrEmpty(payer.PayerCode) ? string.Format("({0}) {1}", payer.PayerCode, payer.Name) : "";
            }
        }

        [DisplayName("Вантаж \r\nЄТСНВ")]
        public string EtsngCargo
        {
            get
            {
                EtsngInfo cargo = this.Source.PartialDocumentData.Content.EtsngInfo;
                // The cargo shows as "(code) name" only when its code is non-empty.
                return cargo != null && !string.IsNullOrEmpty(cargo.Code) ? string.Format("({0}) {1}", cargo.Code, cargo.Name) : "";
            }
        }

        [DisplayName("Вага, \r\nт")]
        public string Weight
        {
            get
            {
                var weight = this.Source.PartialDocumentData.Content.TotalWeight;
                // A zero or null weight gives "". For example, 70000 divided by 1000 is printed as
                // "70" in the current culture.
                if (weight == 0) return "";
                return weight != null ? (weight.Value / 1000d).ToString() : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Виконавець")]
        public string CreatedBy
        {
            get
            {
                return this.Source.Author;
            }
        }       
    }
}
