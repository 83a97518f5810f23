/*
 * Wraps an ArmPartialConsignmentDocument in Source as one grid row of text, image and date
 * columns, each built on demand from the document's fields. The checkbox column is the only
 * writable one: it pushes the check state back into Source. The two image columns share one static
 * cache, so every row with the same state or signature flag gets the same ImageWithToolTip object.
 * Type and category text both come from ArmPartialConsignmentDocument.GetDocumentTypeCategory.
 * Date strings are parsed with DateTime.Parse in the current culture each time they are read.
 * Blank dates become null, and missing nested objects mostly become "".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;
using System.Drawing;
using ZalleDor.UI.Properties;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.UI.Controls.DataViews
{
    public class DocumentView : View<DocumentView, ArmPartialConsignmentDocument>
    {
        /// <summary>
        /// Stays null until the setter runs. After that, the getter returns this stored object
        /// instead of rebuilding one from Source.
        /// </summary>
        private CheckRowColumn _CheckBoxColumn;

        [DisplayName("■")]
        public CheckRowColumn CheckBoxColumn
        {
            get
            {
                // Before any assignment, each read builds a new CheckRowColumn from
                // Source.IsChecked. After an assignment, the stored instance is returned as is.
                if (_CheckBoxColumn != null) return _CheckBoxColumn;
                var result = new CheckRowColumn();
                result.IsCheck = Source.IsChecked;
                return result;
            }
            set
            {
                // Storing the object and copying IsCheck into Source keeps the document's check
                // state in step with the grid. The value must be non-null, or reading IsCheck
                // throws.
                _CheckBoxColumn = value;
                this.Source.IsChecked = value.IsCheck;
            }
        }

        /// <summary>
        /// Read mark of the row (the register's "only unread" filter); not a grid column.
        /// </summary>
        [Browsable(false)]
        public ReadedRowColumn ReadedColumn
        {
            // Hidden from property-based binding by Browsable(false). A new object is built on
            // every read, so it always reflects the current Source.IsReaded.
            get { return new ReadedRowColumn { Readed = Source.IsReaded }; }
        }

        /// <summary>
        /// Static, so it is shared across all DocumentView instances and both image properties.
        /// Keys are state identifiers plus the fixed keys "signed" and "unsigned". Entries are
        /// added but never removed or replaced.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // A non-null ExtendedState takes precedence over the base State for both the icon
                // and the tooltip.
                DocumentStateInfo currentState = Source.ExtendedState == null ? Source.State : Source.ExtendedState;

                // The first time an identifier is seen, the icon is loaded from resources under
                // that same name. The "as Bitmap" cast gives a null image if no bitmap resource
                // has that name. Later rows with the same identifier reuse this entry, including
                // the State object captured at that first call.
                if (!_imageCash.ContainsKey(currentState.Identifier))
                {
                    var imageWithToolTip = new ImageWithToolTip
                    {
                        Image = Resources.ResourceManager.GetObject(currentState.Identifier) as Bitmap,
                        ToolTip = currentState.Name + "\r\n" + currentState.Description,
                        State = currentState
                    };

                    // Because of the ContainsKey check just above, each identifier is added only
                    // once, so Add does not throw for a duplicate key.
                    _imageCash.Add(currentState.Identifier, imageWithToolTip);
                }

                return _imageCash[currentState.Identifier];
            }
        }

        [DefaultVisible]
        [DisplayName("  ")]
        public ImageWithToolTip WithSignature
        {
            get
            {
                int withSignature = Source.WithSignature;
                // Only the value 1 counts as signed. Any other value, such as 0, 2 or a negative
                // number, falls to the unsigned entry.
                if (withSignature == 1)
                {
                    if (!_imageCash.ContainsKey("signed"))
                    {
                        ImageWithToolTip imageWithToolTip = new ImageWithToolTip
                        {
                            Image = Resources.ResourceManager.GetObject("signed") as Bitmap,
                            ToolTip = "Документ має накладені ЕЦП (електронний перевізний документ)",
                            IntState = 1
                        };
                        _imageCash.Add("signed", imageWithToolTip);
                    }

                    return _imageCash["signed"];
                }
                else
                {
                    if (!_imageCash.ContainsKey("unsigned"))
                    {
                        // The unsigned case uses a blank 1×1 bitmap with no tooltip, so the cell
                        // still holds an image. IntState 2 separates it from the signed entry's 1
                        // for sorting or comparison.
                        ImageWithToolTip imageWithToolTip2 = new ImageWithToolTip
                        {
                            Image = new Bitmap(1, 1),
                            IntState = 2
                        };
                        _imageCash.Add("unsigned", imageWithToolTip2);
                    }

                    return _imageCash["unsigned"];
                }
            }
        }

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
                    // The helper fills both outputs, but this getter uses only the type. Types not
                    // listed in the switch fall through to null. A NotSupportedException is logged
                    // and also yields null; any other exception propagates.
                    ArmPartialConsignmentDocument.GetDocumentTypeCategory(Source, out type, out category);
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
                    // Only the category output matters here. For example, a Container category
                    // maps to its container label, while an unlisted category value or a logged
                    // NotSupportedException returns null.
                    ArmPartialConsignmentDocument.GetDocumentTypeCategory(Source, out type, out category);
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
        [DisplayName("Дата \r\nстатусу")]
        public SortableDateString StatusDate
        {
            get
            {
                // ExtendedStateDate is preferred when present. Whichever string is chosen is
                // parsed on every read, so a null StateDate or unparseable text throws from
                // DateTime.Parse rather than giving an empty cell.
                if (Source.ExtendedStateDate == null)
                {
                    return new SortableDateString { Date = DateTime.Parse(Source.StateDate) };
                }
                else
                {
                    return new SortableDateString { Date = DateTime.Parse(Source.ExtendedStateDate) };
                }
            }
        }

        [DisplayName("Дата \r\nстворення")]
        public DateTime? RegistrationDate
        {
            get
            {
                // A null or empty RegistrationDate gives null, leaving the cell blank. Any other
                // text is parsed and may throw on a bad format.
                if (string.IsNullOrEmpty(Source.RegistrationDate)) return null;
                else return DateTime.Parse(Source.RegistrationDate);
            }
        }

        [DefaultVisible]
        [DisplayName("Назва")]
        public string Name
        {
            get
            {
                // This and the other columns that read PartialDocumentData.Content assume both
                // objects are non-null. Only EndStation guards against an exception.
                return this.Source.PartialDocumentData.Content.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("№ \r\nвідправки")]
        public string DocumentNumber
        {
            get
            {
                return this.Source.PartialDocumentData.Content.DocumentNumber;
            }
        }

        [DefaultVisible]
        [DisplayName("№ \r\nдоговору")]
        public string NumberDocSenderRecipient
        {
            get
            {
                return this.Source.NumberDocSenderRecipient;
            }
        }

        [DefaultVisible]
        [DisplayName("№ плану \r\nта дата")]
        public string PlanInfo
        {
            get
            {
                string date = this.Source.PlanLoadDate;
                string planNumber = this.Source.PartialDocumentData.Content.PlanNumber;
                // With plan number "17" and a parseable date, the result is "№ 17 " followed by
                // the date as dd.MM.yyyy. With a null number and no date, it is "". An empty,
                // non-null plan number still gives the "№ " prefix.
                return (planNumber != null ? "№ " + planNumber + " " : "") + (!string.IsNullOrEmpty(date) ? DateTime.Parse(date).ToString("dd.MM.yyyy") : "");
            }
        }

        [DefaultVisible]
        [DisplayName("Станція \r\nвідправлення")]
        public string StartStation
        {
            get
            {
                var station = this.Source.PartialDocumentData.Content.StartStation;
                // The "(ESR code) name" text appears only when the station exists and has a
                // non-empty ESR code. A station with a name but no code shows as "".
                return station != null && !string.IsNullOrEmpty(station.EsrCode) ? string.Format("({0}) {1}", station.EsrCode, station.Name) : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Станція \r\nпризначення")]
        public string EndStation
        {
            get
            {
                // Unlike StartStation, any exception here, including one from a null
                // PartialDocumentData or Content, is swallowed and shown as an empty cell.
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

        [DefaultVisible]
        [DisplayName("Відправник")]
        public string Sender
        {
            get
            {
                var sender = this.Source.PartialDocumentData.Content.Sender;
                // Code "A1", EDRPOU "123", unit number "5" and name "X" give "(A1) 123/5 X".
                // Without a unit number, the result is "(A1) 123 X". An empty sender Code gives
                // "".
                return sender != null && !string.IsNullOrEmpty(sender.Code) ? string.Format("({0}) {1}{2} {3}", sender.Code, sender.EdrpouCode, string.IsNullOrEmpty(sender.BusinessUnitNum)?"":string.Format("/{0}",sender.BusinessUnitNum), sender.Name) : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Одержувач")]
        public string Recipient
        {
            get
            {
                var recepient = this.Source.PartialDocumentData.Content.Recipient;
                return recepient != null && !string.IsNullOrEmpty(recepient.Code) ? string.Format("({0}) {1}{2} {3}", recepient.Code, recepient.EdrpouCode, string.IsNullOrEmpty(recepient.BusinessUnitNum) ? "" : string.Format("/{0}", recepient.BusinessUnitNum), recepient.Name) : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Платник")]
        public string Payer
        {
            get
            {
                var payer = this.Source.PartialDocumentData.Content.DeparturePayerClient;
                // The payer is shown only when PayerCode is non-empty, formatted as "(code) name".
                return payer != null && !string.IsNullOrEmpty(payer.PayerCode) ? string.Format("({0}) {1}", payer.PayerCode, payer.Name) : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Вантаж \r\nЄТСНВ")]
        public string EtsngCargo
        {
            get
            {
                EtsngInfo cargo = this.Source.PartialDocumentData.Content.EtsngInfo;
                return cargo != null && !string.IsNullOrEmpty(cargo.Code) ? string.Format("({0}) {1}", cargo.Code, cargo.Name) : "";
            }
        }

        [DefaultVisible]
        [DisplayName("Вага, \r\nт")]
        public string Weight
        {
            get
            {
                var weight = this.Source.PartialDocumentData.Content.TotalWeight;
                // Zero and null both give an empty cell. Otherwise the value is divided by 1000
                // and printed in the current culture, so 64500 gives "64.5" (or "64,5").
                if (weight == 0) return "";
                return weight != null ? (weight.Value / 1000d).ToString() : "";
            }
        }

        [DisplayName("Рухомий \r\nсклад")]
        public string ContainerWagonCount
        {
            get
            {
                // LSInfo is returned as stored, with no parsing or formatting.
                return this.Source.PartialDocumentData.Content.LSInfo;
            }
        }

        [DisplayName("Прийн. до\r\n перевезення")]
        public DateTime? AcceptDate
        {
            get
            {
                // A blank acceptance date gives null. Otherwise it is parsed on each read, and the
                // time part is kept.
                if (string.IsNullOrEmpty(this.Source.PartialDocumentData.Content.CargoAcceptDate)) return null;
                else return DateTime.Parse(this.Source.PartialDocumentData.Content.CargoAcceptDate);
            }
        }

        [DisplayName("Прибуття")]
        public DateTime? ArrivalDate
        {
            get
            {
                if (string.IsNullOrEmpty(this.Source.PartialDocumentData.Content.RealDeliverDateTime)) return null;
                return DateTime.Parse(this.Source.PartialDocumentData.Content.RealDeliverDateTime);
            }
        }

        [DisplayName("Розкредитування")]
        public DateTime? UncrediationDate
        {
            get
            {
                if (string.IsNullOrEmpty(this.Source.PartialDocumentData.Content.UncrediationDate)) return null;
                else return DateTime.Parse(this.Source.PartialDocumentData.Content.UncrediationDate);
            }
        }

        [DisplayName("Дата\r\n переадресування")]
        public DateTime? Readressed
        {
            get
            {
                // The time of day is dropped with .Date, so only the calendar day of the
                // readdressing is shown.
                if (string.IsNullOrEmpty(this.Source.ReaddressingDate)) return null;
                else return DateTime.Parse(this.Source.ReaddressingDate).Date;
            }
        }

        [DisplayName("Виконавець")]
        public string CreatedBy
        {
            get
            {
                return this.Source.Author;
            }
        }

        [DefaultVisible]
        [DisplayName("Власник вагону")]
        public string WagonOwner
        {
            get
            {
                return this.Source.WagonOwner;
            }
        }

        [DisplayName("Приналежність вагону")]
        public string WagonOwnerType
        {
            get
            {
                return this.Source.WagonOwnerType;
            }
        }

        [DisplayName("Орендар вагону")]
        public string WagonLeaser
        {
            get
            {
                return this.Source.WagonLeaser;
            }
        }

        [DisplayName("Рід вагону")]
        public string WagonType
        {
            get
            {
                return this.Source.WagonType;
            }
        }

        [DefaultVisible]
        [DisplayName("Всього сплачено")]
        public string PaymentAmount
        {
            get
            {
                return Source.PaymentAmount;
            }
        }

        [DisplayName("Оформлення")]
        public DateTime? IssueDate
        {
            get
            {
                // As with the other optional dates, null or empty gives null, while anything else
                // must parse or the getter throws.
                if (string.IsNullOrEmpty(this.Source.IssueDate)) return null;
                return DateTime.Parse(this.Source.IssueDate);
            }
        }

        [DisplayName("Очікуване \r\n прибуття")]
        public DateTime? ExpectedArrival
        {
            get
            {
                if (string.IsNullOrEmpty(this.Source.ExpectedArrival)) return null;
                return DateTime.Parse(this.Source.ExpectedArrival);
            }
        }
    }
}
