using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Utils
{
    /// <summary>
    /// Sort direction of one field of a paged query.
    /// </summary>
    [DataContract]
    public enum Direction
    {
        [EnumMember]
        Asc = 0,
        [EnumMember]
        Desc = 1
    }
}
