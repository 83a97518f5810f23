using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Who presented a wagon for the carriage. The forms of different years name the same values
    /// differently, so several names share one value. The editors' wagon tables keep the value as
    /// its number (Подано: 1 перевізник, 2 відправник).
    /// </summary>
    [DataContract]
    public enum PromotedBy
    {
        /// <summary>Не вказано.</summary>
        [EnumMember]
        None = 0,
        NotPromoted = None,

        /// <summary>Перевізник.</summary>
        [EnumMember]
        Carrier = 1,
        PromotedByCarrier = Carrier,

        /// <summary>Відправник.</summary>
        [EnumMember]
        Sender = 2,
        Departure = Sender
    }
}
