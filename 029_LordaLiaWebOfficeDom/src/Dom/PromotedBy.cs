using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Who presented a wagon for the carriage. The forms of different years name the same values
    /// differently, so several names share one value.
    /// </summary>
    [DataContract]
    public enum PromotedBy
    {
        /// <summary>Не вказано.</summary>
        [EnumMember]
        None = 0,
        NotPromoted = None,

        /// <summary>Відправник.</summary>
        [EnumMember]
        Sender = 1,
        Departure = Sender,

        /// <summary>Перевізник.</summary>
        [EnumMember]
        Carrier = 2,
        PromotedByCarrier = Carrier
    }
}
