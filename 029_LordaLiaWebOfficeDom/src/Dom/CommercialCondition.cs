using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A commercial condition of the carriage, from its reference book or as free text.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CommercialCondition
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public CommercialConditionInfo CommercialConditionInfo { get; set; }

        [DataMember]
        public string GermanText { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Text { get; set; }
    }
}
