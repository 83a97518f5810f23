using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// An intermodal (container) train the note goes with.
    /// </summary>
    [Serializable]
    [DataContract]
    public class IntermodalTrain
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string Sign { get; set; }
    }
}
