using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Utils;

namespace LordaLia.WebOffice.Hub.Interfaces.NsiDictionaries
{
    /// <summary>
    /// A page of a reference book with the time of the book's last change.
    /// </summary>
    [DataContract(Namespace = HubNamespaces.Data)]
    public class NsiPagedArray<T> : PagedArray<T>
    {
        /// <summary>
        /// Time of the reference book's last change (text, as the hub sends it).
        /// </summary>
        [DataMember]
        public string LastModifiedDT { get; set; }
    }
}
