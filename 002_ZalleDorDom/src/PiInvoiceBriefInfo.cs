namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// An invoice (рахунок-фактура) of a PI package as the register and the editors keep it. Its body
    /// (Data) is stored and sent as XML (XmlData): reading Data parses XmlData, and the editor
    /// calls UpdateXmlData after changing Data.
    /// </summary>
    public class PiInvoiceBriefInfo : IPiEDoc
    {
        private static readonly XmlSerializer _Serializer = new XmlSerializer(typeof(InvoiceData));

        private InvoiceData _Data;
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

        public PiDocType Type { get { return PiDocType.Invoice; } }

        public byte[] XmlData
        {
            get { return _XmlData; }
            set
            {
                _XmlData = value;
                _Data = null;
            }
        }

        /// <summary>
        /// Body of the document; read from XmlData on first use.
        /// </summary>
        public InvoiceData Data
        {
            get
            {
                if (_Data == null && _XmlData != null && _XmlData.Length > 0)
                {
                    using (var stream = new MemoryStream(_XmlData))
                    {
                        _Data = (InvoiceData)_Serializer.Deserialize(stream);
                    }
                }
                return _Data;
            }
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
            using (var stream = new MemoryStream())
            {
                _Serializer.Serialize(stream, _Data);
                _XmlData = stream.ToArray();
            }
        }

        /// <summary>
        /// Body of the invoice. Sums, weights and counts are kept as text in the format the
        /// editor gives them.
        /// </summary>
        public class InvoiceData
        {
            public string Name { get; set; }

            public string Number { get; set; }

            public DateTime? Date { get; set; }

            public string ContractNumber { get; set; }

            public DateTime? ContractDate { get; set; }

            /// <summary>
            /// Incoterms code of the delivery conditions.
            /// </summary>
            public string TransferConditions { get; set; }

            public DeliveryPoint DeliveryPoint { get; set; }

            public string ContactInfo { get; set; }

            public string CurrencyCode { get; set; }

            public string FullPrice { get; set; }

            public string FullPriceWithDiscounts { get; set; }

            public string FullWeight { get; set; }

            public string TotalPlaces { get; set; }

            public Client Sender { get; set; }

            public Client Receiver { get; set; }

            public Client Seller { get; set; }

            public Client Buyer { get; set; }

            public List<Cargo> Cargos { get; set; }
        }

        /// <summary>
        /// A party of the invoice; TypeCode is the code of its kind (PiTypeCode).
        /// </summary>
        public class Client
        {
            public string Name { get; set; }

            public string Address { get; set; }

            public string Code { get; set; }

            public string City { get; set; }

            public string PostCode { get; set; }

            public string CountryCode { get; set; }

            public string TypeCode { get; set; }
        }

        /// <summary>
        /// Place of delivery: station and country.
        /// </summary>
        public class DeliveryPoint
        {
            public string Station { get; set; }

            public string Country { get; set; }
        }

        /// <summary>
        /// A line of goods of the invoice, loaded in a wagon (CarriageType "RR") or a container
        /// ("CN").
        /// </summary>
        public class Cargo
        {
            /// <summary>
            /// Row number in the table; not stored.
            /// </summary>
            [XmlIgnore]
            public int Index { get; set; }

            public string Code { get; set; }

            public string Name { get; set; }

            public string InvoiceDescription { get; set; }

            public string CountryCode { get; set; }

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
    }
}
