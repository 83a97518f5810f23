using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A destination of an earlier version of the note.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Destination
    {
        [DataMember]
        public Station EndStation { get; set; }
    }
}
