/*
 * Models requests and responses for finding documents and fetching their contents. Documents are
 * described by key, type, number, parties, timestamps and start station. Every field is optional.
 */
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class GivcDocumentInfo
    {
        [DataMember]
        public string UniqueKey;

        [DataMember]
        public GivcDocumentType? DocumentType;

        [DataMember]
        public string DocumentNumber;

        [DataMember]
        public string DocumentSeries;

        [DataMember]
        public string SenderCode;

        [DataMember]
        public string RecipientCode;

        [DataMember]
        public string PayerCode;

        /// <summary>
        /// The dates are nullable, so an unset time is told apart from DateTime.MinValue.
        /// </summary>
        [DataMember]
        public System.DateTime? AcceptDateTime;

        [DataMember]
        public System.DateTime? UncreditDateTime;

        [DataMember]
        public string StartStationEsrCode;
    }

    [DataContract]
    public class GivcDocumentsRequest
    {
        [DataMember]
        public GivcDocumentInfo Info;
    }

    [DataContract]
    public class GivcDocumentsResponse
    {
        /// <summary>
        /// A jagged array in which each inner array holds one document's bytes.
        /// </summary>
        [DataMember]
        public byte[][] Xmls;
    }

    [DataContract]
    public class GivcFindDocumentsRequest
    {
        [DataMember]
        public System.DateTime? StartDate;

        [DataMember]
        public System.DateTime? EndDate;

        [DataMember]
        public string Edrpou;

        [DataMember]
        public string FCode;

        /// <summary>
        /// Has no DataMember, so it is computed locally and not serialized. It is true when either
        /// filter is non-null, even an empty string.
        /// </summary>
        public bool IsByClientRequest
        {
            get
            {
                return Edrpou != null || FCode != null;
            }
        }
    }

    [DataContract]
    public class GivcFindDocumentsResponse
    {
        [DataMember]
        public GivcDocumentInfo[] Documents;
    }

    [DataContract]
    public enum GivcDocumentType : int
    {
        [EnumMember]
        Departure = 0,
        [EnumMember]
        Arrival = 1,
        [EnumMember]
        Noted = 2
    }
}
