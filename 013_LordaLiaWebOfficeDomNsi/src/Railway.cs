using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A railway (road) of an administration (the Road reference book).
    /// </summary>
    [Serializable]
    [DataContract]
    public class Railway
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Short name of the entry.
        /// </summary>
        [DataMember]
        public String ShortName { get; set; }
    }

    /// <summary>
    /// A railway that is party to the SMGS agreement.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RailwaySmgs
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Short name of the railway (the name of its country).
        /// </summary>
        [DataMember]
        public String ShortName { get; set; }
    }
}
