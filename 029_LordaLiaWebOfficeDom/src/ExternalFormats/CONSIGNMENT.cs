using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.ExternalFormats
{
    /// <summary>
    /// A consignment note in the railway's exchange form: the element that becomes the OTPR of a
    /// rail waybill document. Its attributes carry the fields the waybill names (the loading
    /// kind and the recipient's details), its PL elements the payers, and its CONTENT element
    /// the whole note in its data contract form, so a note read back from a signed document
    /// loses nothing. Attributes and elements this class does not know are kept as they came.
    /// </summary>
    [Serializable]
    [XmlRoot("CONSIGNMENT")]
    public class CONSIGNMENT
    {
        /// <summary>
        /// Payer type of the payer at arrival (the consignee's payer).
        /// </summary>
        public const string ArrivalPayerType = "1";

        /// <summary>
        /// Code of the loading kind (LSKindInfo.Code).
        /// </summary>
        [XmlAttribute]
        public string category;

        /// <summary>
        /// Consignee.LetterOfAttorneyDate, and below it nom_dover for LetterOfAttorneyNumber; like
        /// the other text attributes, these are written only when non-empty.
        /// </summary>
        [XmlAttribute]
        public string date_dover;

        [XmlAttribute]
        public string nom_dover;

        /// <summary>
        /// Consignee.PassportNumber, and below it ser_passp for PassportSeries.
        /// </summary>
        [XmlAttribute]
        public string nom_passp;

        [XmlAttribute]
        public string ser_passp;

        /// <summary>
        /// city, street, house and apartam map to the consignee's RegistrationPlace,
        /// RegistrationStreet, RegistrationHouse and RegistrationFlat.
        /// </summary>
        [XmlAttribute]
        public string city;

        [XmlAttribute]
        public string street;

        [XmlAttribute]
        public string house;

        [XmlAttribute]
        public string apartam;

        /// <summary>
        /// Consignee.WarrantType as an invariant-culture integer string: 2 is written as "2" and
        /// parsed back to 2 under any culture.
        /// </summary>
        [XmlAttribute]
        public string vid_nakaz_pr;

        /// <summary>
        /// Code of Consignee.InsuranceCompany; the next one holds its Name, and the last two map to
        /// InsuranceContractNumber and InsuranceContractDate.
        /// </summary>
        [XmlAttribute]
        public string strah_komp_recipient;

        [XmlAttribute]
        public string name_strah_komp_recipient;

        [XmlAttribute]
        public string nom_strah_polis_recipient;

        [XmlAttribute]
        public string date_strah_dog_recipient;

        [XmlElement("PL")]
        public List<CONSIGNMENT_PL> PAYERS;

        /// <summary>
        /// The whole note (a Consignment) in its data contract form.
        /// </summary>
        [XmlElement("CONTENT")]
        public XmlElement CONTENT;

        /// <summary>
        /// XmlAnyAttribute collects attributes that no other member matches, so they are written
        /// back when the object is serialized again; OtherElements does the same for elements.
        /// </summary>
        [XmlAnyAttribute]
        public XmlAttribute[] OtherAttributes;

        [XmlAnyElement]
        public XmlElement[] OtherElements;

        /// <summary>
        /// The consignment the current level of a rail waybill document holds.
        /// </summary>
        public static CONSIGNMENT FromUzRwcDoc(UzRwcDoc uzRwcDoc)
        {
            if (uzRwcDoc == null)
                throw new ArgumentNullException("uzRwcDoc");
            // The reading itself is done by UzRwcDoc.ToConsignment; this method only adds the null
            // check.
            return uzRwcDoc.ToConsignment<CONSIGNMENT>();
        }

        /// <summary>
        /// The exchange form of the content of a note. Null for a note without content.
        /// </summary>
        public static CONSIGNMENT FromDocumentData(ConsignmentDocumentData data)
        {
            // No data or no content yields null rather than an empty form, so callers must check
            // the result.
            if (data == null || data.Content == null)
                return null;

            Consignment content = data.Content;
            var result = new CONSIGNMENT();
            // category is set only when both the loading structure and its kind exist; otherwise
            // it stays null and the attribute is not written.
            if (content.LoadingStructure != null && content.LoadingStructure.LSKindInfo != null)
            {
                result.category = content.LoadingStructure.LSKindInfo.Code;
            }

            Consignee consignee = content.Consignee;
            if (consignee != null)
            {
                // NullIfEmpty turns an empty field into null, which XmlSerializer leaves out, so
                // in the XML an empty value and a missing one look the same.
                result.date_dover = NullIfEmpty(consignee.LetterOfAttorneyDate);
                result.nom_dover = NullIfEmpty(consignee.LetterOfAttorneyNumber);
                result.nom_passp = NullIfEmpty(consignee.PassportNumber);
                result.ser_passp = NullIfEmpty(consignee.PassportSeries);
                result.city = NullIfEmpty(consignee.RegistrationPlace);
                result.street = NullIfEmpty(consignee.RegistrationStreet);
                result.house = NullIfEmpty(consignee.RegistrationHouse);
                result.apartam = NullIfEmpty(consignee.RegistrationFlat);
                result.vid_nakaz_pr = consignee.WarrantType.HasValue ? consignee.WarrantType.Value.ToString(CultureInfo.InvariantCulture) : null;
                // The company's code and name are written only when the consignee has a company
                // object.
                if (consignee.InsuranceCompany != null)
                {
                    result.strah_komp_recipient = NullIfEmpty(consignee.InsuranceCompany.Code);
                    result.name_strah_komp_recipient = NullIfEmpty(consignee.InsuranceCompany.Name);
                }
                result.nom_strah_polis_recipient = NullIfEmpty(consignee.InsuranceContractNumber);
                result.date_strah_dog_recipient = NullIfEmpty(consignee.InsuranceContractDate);
                if (consignee.Payer != null)
                {
                    result.PAYERS = new List<CONSIGNMENT_PL> { CONSIGNMENT_PL.FromPayer(ArrivalPayerType, consignee.Payer) };
                }
            }

            // CONTENT holds the whole note, including the fields already copied into attributes,
            // so a reader that ignores the attributes still gets the full note.
            result.CONTENT = ContentToXml(content);
            return result;
        }

        /// <summary>
        /// The note this exchange form holds: the content carried in CONTENT (or an empty one),
        /// with the fields named by the attributes and the arrival payer set from them.
        /// </summary>
        public ConsignmentDocumentData ToDocumentData()
        {
            // Without CONTENT the note starts empty, and only the attributes fill it.
            Consignment content = CONTENT != null ? ContentFromXml(CONTENT) : new Consignment();

            // The loading structure and its kind are created only as far as needed to hold
            // category; a present attribute overrides the code that CONTENT carried.
            if (category != null)
            {
                if (content.LoadingStructure == null)
                    content.LoadingStructure = new LoadingStructure();
                if (content.LoadingStructure.LSKindInfo == null)
                    content.LoadingStructure.LSKindInfo = new LSKindInfo();
                content.LoadingStructure.LSKindInfo.Code = category;
            }

            // The first non-null PL whose type is ArrivalPayerType; a null PAYERS list or no such
            // element gives null.
            CONSIGNMENT_PL payer = PAYERS != null ? PAYERS.FirstOrDefault(p => p != null && p.type == ArrivalPayerType) : null;
            // The consignee is touched only when some recipient attribute or the arrival payer is
            // present, so a form without them keeps CONTENT's Consignee as it is, even when that
            // is null.
            bool hasRecipientFields = date_dover != null || nom_dover != null || nom_passp != null || ser_passp != null
                || city != null || street != null || house != null || apartam != null || vid_nakaz_pr != null
                || strah_komp_recipient != null || name_strah_komp_recipient != null
                || nom_strah_polis_recipient != null || date_strah_dog_recipient != null || payer != null;
            if (hasRecipientFields)
            {
                if (content.Consignee == null)
                    content.Consignee = new Consignee();
                Consignee consignee = content.Consignee;
                // Each ?? keeps the CONTENT value when the attribute is absent. For example, if
                // CONTENT holds RegistrationPlace "X", it stays "X" with no city attribute and
                // becomes "Y" with city="Y".
                consignee.LetterOfAttorneyDate = date_dover ?? consignee.LetterOfAttorneyDate;
                consignee.LetterOfAttorneyNumber = nom_dover ?? consignee.LetterOfAttorneyNumber;
                consignee.PassportNumber = nom_passp ?? consignee.PassportNumber;
                consignee.PassportSeries = ser_passp ?? consignee.PassportSeries;
                consignee.RegistrationPlace = city ?? consignee.RegistrationPlace;
                consignee.RegistrationStreet = street ?? consignee.RegistrationStreet;
                consignee.RegistrationHouse = house ?? consignee.RegistrationHouse;
                consignee.RegistrationFlat = apartam ?? consignee.RegistrationFlat;
                int warrantType;
                // A value that does not parse as an integer is skipped, which leaves the
                // WarrantType from CONTENT in place.
                if (vid_nakaz_pr != null && int.TryParse(vid_nakaz_pr, NumberStyles.Integer, CultureInfo.InvariantCulture, out warrantType))
                {
                    consignee.WarrantType = warrantType;
                }
                // The company object is created only when at least one of its two attributes is
                // present, and an absent one keeps the existing value.
                if (strah_komp_recipient != null || name_strah_komp_recipient != null)
                {
                    if (consignee.InsuranceCompany == null)
                        consignee.InsuranceCompany = new InsuranceCompany();
                    consignee.InsuranceCompany.Code = strah_komp_recipient ?? consignee.InsuranceCompany.Code;
                    consignee.InsuranceCompany.Name = name_strah_komp_recipient ?? consignee.InsuranceCompany.Name;
                }
                consignee.InsuranceContractNumber = nom_strah_polis_recipient ?? consignee.InsuranceContractNumber;
                consignee.InsuranceContractDate = date_strah_dog_recipient ?? consignee.InsuranceContractDate;
                if (payer != null)
                {
                    // ToPayer changes the existing payer in place, or makes a new one when it is
                    // null, so payer fields the PL does not name survive from CONTENT.
                    consignee.Payer = payer.ToPayer(consignee.Payer);
                }
            }

            // Only Content is set; every other member keeps whatever a new ConsignmentDocumentData
            // has.
            return new ConsignmentDocumentData { Content = content };
        }

        /// <summary>
        /// Applied to every text attribute that is written, so empty strings never appear as empty
        /// attributes.
        /// </summary>
        private static string NullIfEmpty(string value)
        {
            return string.IsNullOrEmpty(value) ? null : value;
        }

        private static XmlElement ContentToXml(Consignment content)
        {
            var xml = new XmlDocument();
            // The navigator's writer appends the serialized nodes to the empty document; closing
            // it at the end of the using block completes the write before DocumentElement is read.
            using (XmlWriter writer = xml.CreateNavigator().AppendChild())
            {
                // The element's name and namespace come from Consignment's data contract, and
                // ContentFromXml expects the same ones.
                new DataContractSerializer(typeof(Consignment)).WriteObject(writer, content);
            }
            // The root element is the serialized note, and it still belongs to the new
            // XmlDocument.
            return xml.DocumentElement;
        }

        private static Consignment ContentFromXml(XmlElement element)
        {
            // The serializer may hand over the CONTENT element itself or the element inside it.
            XmlElement body = element.LocalName == "CONTENT" ? element.ChildNodes.OfType<XmlElement>().FirstOrDefault() : element;
            // A CONTENT element with no child element gives an empty note instead of an error.
            if (body == null)
                return new Consignment();
            // ReadObject throws a SerializationException when the element's name or namespace does
            // not match Consignment's data contract.
            using (var reader = new XmlNodeReader(body))
            {
                return (Consignment)new DataContractSerializer(typeof(Consignment)).ReadObject(reader);
            }
        }
    }

    /// <summary>
    /// A payer of a consignment in the exchange form (the PL element of the OTPR).
    /// </summary>
    [Serializable]
    public class CONSIGNMENT_PL
    {
        /// <summary>
        /// Role of the payer; ArrivalPayerType marks the consignee's payer.
        /// </summary>
        [XmlAttribute]
        public string type;

        /// <summary>
        /// kod_plat, name_plat and podkod_exp map to the payer's PayerCode, Name and
        /// PayerExpediterSubcode.
        /// </summary>
        [XmlAttribute]
        public string kod_plat;

        [XmlAttribute]
        public string name_plat;

        [XmlAttribute]
        public string podkod_exp;

        /// <summary>
        /// Code and ShortName of the payer's Carrier.
        /// </summary>
        [XmlAttribute]
        public string carrier_kod;

        [XmlAttribute]
        public string carrier_name;

        /// <summary>
        /// Unknown attributes and elements are kept here so they are written back when the form is
        /// saved again.
        /// </summary>
        [XmlAnyAttribute]
        public XmlAttribute[] OtherAttributes;

        [XmlAnyElement]
        public XmlElement[] OtherElements;

        /// <summary>
        /// Builds one PL from payer, which must not be null. Empty strings become null so their
        /// attributes are not written, and the carrier attributes are filled only from a non-null
        /// Carrier.
        /// </summary>
        public static CONSIGNMENT_PL FromPayer(string type, Payer payer)
        {
            var result = new CONSIGNMENT_PL
            {
                type = type,
                kod_plat = string.IsNullOrEmpty(payer.PayerCode) ? null : payer.PayerCode,
                name_plat = string.IsNullOrEmpty(payer.Name) ? null : payer.Name,
                podkod_exp = string.IsNullOrEmpty(payer.PayerExpediterSubcode) ? null : payer.PayerExpediterSubcode
            };
            if (payer.Carrier != null)
            {
                result.carrier_kod = string.IsNullOrEmpty(payer.Carrier.Code) ? null : payer.Carrier.Code;
                result.carrier_name = string.IsNullOrEmpty(payer.Carrier.ShortName) ? null : payer.Carrier.ShortName;
            }
            return result;
        }

        /// <summary>
        /// <paramref name="payer"/> (or a new payer) with the fields this element names.
        /// </summary>
        public Payer ToPayer(Payer payer)
        {
            // Returns the same instance it was given, changed in place, or a new Payer when it was
            // given null.
            Payer result = payer ?? new Payer();
            result.PayerCode = kod_plat ?? result.PayerCode;
            result.Name = name_plat ?? result.Name;
            result.PayerExpediterSubcode = podkod_exp ?? result.PayerExpediterSubcode;
            // A Carrier is created only when a carrier attribute is present, and each ?? keeps the
            // existing value for an attribute that is absent.
            if (carrier_kod != null || carrier_name != null)
            {
                if (result.Carrier == null)
                    result.Carrier = new CarrierSmgsInfo();
                result.Carrier.Code = carrier_kod ?? result.Carrier.Code;
                result.Carrier.ShortName = carrier_name ?? result.Carrier.ShortName;
            }
            return result;
        }
    }
}
