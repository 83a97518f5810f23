using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// Kind of an act drawn up on the way. The forms of different years name the same kinds
    /// differently, so several names share one value.
    /// </summary>
    [DataContract]
    public enum ActType
    {
        /// <summary>Загальної форми.</summary>
        [EnumMember]
        General = 0,
        Main = General,
        Mainly = General,

        /// <summary>Комерційний.</summary>
        [EnumMember]
        Commercial = 1,

        /// <summary>ГУ-23а.</summary>
        [EnumMember]
        Gu23a = 2,
        GU23a = Gu23a,
        Gu23A = Gu23a,
        GU = Gu23a,

        /// <summary>Про аварію, не зареєстровану.</summary>
        [EnumMember]
        AccidentNotRegistered = 3
    }
}
