using System.Runtime.Serialization;

namespace ZalleDor.Dom
{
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
