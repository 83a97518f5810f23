/*
 * Keeps a packing list's body in two forms, the parsed PackDocData object and its XML bytes,
 * converted by one static XmlSerializer. Setting XmlData throws away the parsed object, so the
 * next read of Data parses the new bytes. Setting Data stores only the object and leaves XmlData
 * as it was. The bytes follow the object only when UpdateXmlData runs, so code that edits Data and
 * then saves XmlData without that call writes the old body. The nested classes give the XML shape:
 * PackDocData is the root, holding parties, stations, wagon, container, marks and customs fields
 * plus lists of cargo rows and referenced documents.
 */
namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// A packing list (пакувальний лист) of a PI package as the register and the editors keep it. Its body
    /// (Data) is stored and sent as XML (XmlData): reading Data parses XmlData, and the editor
    /// calls UpdateXmlData after changing Data.
    /// </summary>
    public class PiPackDocBriefInfo : IPiEDoc
    {
        /// <summary>
        /// Built once and shared by all instances, since creating an XmlSerializer generates
        /// serialization code for PackDocData and every type it reaches.
        /// </summary>
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(PackDocData));

        /// <summary>
        /// Parsed body; null until Data is read while the bytes are non-empty, and null again
        /// whenever XmlData is replaced.
        /// </summary>
        private PackDocData _Data;
        /// <summary>
        /// Serialized body as stored and sent; after the Data setter it can lag behind _Data until
        /// UpdateXmlData runs.
        /// </summary>
        private byte[] _XmlData;

        public Int32? Id { get; set; }

        public String CoverId { get; set; }

        public String LocalCoverId { get; set; }

        public Int32 IsReaded { get; set; }

        public Int32 IsChecked { get; set; }

        public String WosId { get; set; }

        public String Version { get; set; }

        public ulong? Revision { get; set; }

        public DateTime? RevisionDate { get; set; }

        public Int32? Status { get; set; }

        public PiDocType Type { get { return PiDocType.PackDoc; } }

        public byte[] XmlData
        {
            get { return _XmlData; }
            set
            {
                _XmlData = value;
                // Clearing the cache makes the next Data read parse these bytes; without it Data
                // would keep returning the body parsed from the previous bytes.
                _Data = null;
            }
        }

        /// <summary>
        /// Body of the document; read from XmlData on first use.
        /// </summary>
        public PackDocData Data
        {
            get
            {
                // Parses at most once per byte array: null or empty bytes give null, and a parsed
                // object is returned again on later reads, so edits made through it stay until
                // XmlData is set.
                if (_Data == null && _XmlData != null && _XmlData.Length > 0)
                {
                    using (var stream = new MemoryStream(_XmlData))
                    {
                        _Data = (PackDocData)_Serializer.Deserialize(stream);
                    }
                }
                return _Data;
            }
            // Stores only the object; XmlData keeps its old bytes until UpdateXmlData is called.
            set { _Data = value; }
        }

        /// <summary>
        /// Writes Data to XmlData (nothing when there is no Data).
        /// </summary>
        public void UpdateXmlData()
        {
            if (_Data == null)
            {
                _XmlData = null;
                return;
            }
            // Serializes into memory and takes ToArray, which copies just the written bytes, so
            // XmlData holds its own array that later edits of Data do not change.
            using (var stream = new MemoryStream())
            {
                _Serializer.Serialize(stream, _Data);
                _XmlData = stream.ToArray();
            }
        }

        /// <summary>
        /// Root of the XML; each public read-write property becomes an element named after it, so
        /// renaming a property changes the stored format, and bytes written before the rename leave
        /// the renamed property null.
        /// </summary>
        public class PackDocData
        {
            public string Name { get; set; }

            public string Number { get; set; }

            public DateTime? Date { get; set; }

            public Client Sender { get; set; }

            public Client Receiver { get; set; }

            public string EndStationCode { get; set; }

            public string EndStationName { get; set; }

            public string EndAdminCode { get; set; }

            public string EndAdminName { get; set; }

            public string ContractNumber { get; set; }

            public DateTime? ContractDate { get; set; }

            /// <summary>
            /// Weights, like the other amounts here, are kept as entered text; nothing in this
            /// class parses them.
            /// </summary>
            public string WeightNetto { get; set; }

            public string WeightBrutto { get; set; }

            public string WagonNumber { get; set; }

            public string WagonTypeCode { get; set; }

            public string WagonTypeName { get; set; }

            public string WagonCargoWeight { get; set; }

            public string ContainerNumber { get; set; }

            public string ContainerCategory { get; set; }

            public string ContainerTypesize { get; set; }

            public string ContainerSizeType { get; set; }

            public string ContainerSize { get; set; }

            public string ContainerTrafWeightBrutto { get; set; }

            public string ContainerWeightBrutto { get; set; }

            public string OwnerCountryLiveCode { get; set; }

            public string OwnerCountryCode { get; set; }

            public string OwnerName { get; set; }

            public string OwnerType { get; set; }

            public string MarkImpl { get; set; }

            public string MarkLabel { get; set; }

            public string Mark { get; set; }

            public string MarkNumber { get; set; }

            public string CustomProcedure { get; set; }

            public string CustomCode { get; set; }

            public string CustomName { get; set; }

            /// <summary>
            /// Each list is written as a wrapper element holding one element per item; a null list
            /// is left out of the XML.
            /// </summary>
            public List<Cargo> Cargos { get; set; }

            public List<Consignment> Consignments { get; set; }

            public List<Invoice> Invoices { get; set; }
        }

        public class Cargo
        {
            /// <summary>
            /// Row number in the table; not stored.
            /// </summary>
            [XmlIgnore]
            public int Index { get; set; }

            public string Code { get; set; }

            public string Name { get; set; }

            public string Unit { get; set; }

            public string Count { get; set; }

            public string Price { get; set; }

            public string FullPrice { get; set; }

            public string Weight { get; set; }

            public string PackCode { get; set; }

            public string PackName { get; set; }

            public string PlacesCount { get; set; }

            public string CarriageNumber { get; set; }

            public string CarriageCountry { get; set; }

            public string CarriageType { get; set; }
        }

        /// <summary>
        /// A transport document the packing list refers to.
        /// </summary>
        public class Consignment
        {
            public string Number { get; set; }

            public DateTime? Date { get; set; }
        }

        /// <summary>
        /// An invoice the packing list refers to.
        /// </summary>
        public class Invoice
        {
            public string Number { get; set; }

            public DateTime? Date { get; set; }
        }

        /// <summary>
        /// Sender or receiver of the goods; TypeCode is the kind of its Code.
        /// </summary>
        public class Client
        {
            public string Name { get; set; }

            public string TypeCode { get; set; }

            public string Code { get; set; }

            public string Address { get; set; }

            public string City { get; set; }

            public string CountryCode { get; set; }

            public string Telephone { get; set; }

            public string Fax { get; set; }

            public string PostIndex { get; set; }

            public string Email { get; set; }
        }
    }
}
