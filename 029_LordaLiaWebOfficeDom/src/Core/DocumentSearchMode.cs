using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// Where a search for consignment notes looks: in the notes kept in the user's profile or
    /// on the hub.
    /// </summary>
    [DataContract]
    public enum DocumentSearchMode
    {
        /// <summary>Серед документів профілю користувача.</summary>
        [EnumMember]
        Local = 0,

        /// <summary>На сервері.</summary>
        [EnumMember]
        Server = 1
    }
}
