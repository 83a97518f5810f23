using System.Runtime.Serialization;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Which consignment register a search runs in (DocumentSearchDetails.Mode).
    /// </summary>
    [DataContract]
    public enum DocumentSearchMode
    {
        /// <summary>
        /// Documents of departure.
        /// </summary>
        [EnumMember]
        Departure = 0,

        /// <summary>
        /// Documents of arrival.
        /// </summary>
        [EnumMember]
        Arrival = 1,

        /// <summary>
        /// Document templates.
        /// </summary>
        [EnumMember]
        Template = 2
    }

    /// <summary>
    /// Sort order of the found documents by their date (DocumentSearchDetails.SortOrder).
    /// </summary>
    [DataContract]
    public enum DocumentOrder
    {
        /// <summary>
        /// Newest first.
        /// </summary>
        [EnumMember]
        Descending = 0,

        /// <summary>
        /// Oldest first.
        /// </summary>
        [EnumMember]
        Ascending = 1
    }

    /// <summary>
    /// How the consignment is handled on the server, the number the server keeps in
    /// ConsignmentDocumentData.Treatment (DocumentSearchDetails.Treatment).
    /// </summary>
    [DataContract]
    public enum Treatment
    {
        /// <summary>
        /// Electronic document.
        /// </summary>
        [EnumMember]
        Electronic = 0,

        /// <summary>
        /// Paper document.
        /// </summary>
        [EnumMember]
        Paper = 1
    }
}
