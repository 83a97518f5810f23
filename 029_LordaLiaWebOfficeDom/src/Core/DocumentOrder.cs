using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// The order in which a search returns consignment notes, by their date.
    /// </summary>
    [DataContract]
    public enum DocumentOrder
    {
        /// <summary>Спочатку старіші.</summary>
        [EnumMember]
        Ascending = 0,

        /// <summary>Спочатку новіші.</summary>
        [EnumMember]
        Descending = 1
    }
}
