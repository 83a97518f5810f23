/*
 * Holds the name and position of the person in charge of the loading as a serializable data
 * contract with two string members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The person responsible for the loading.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadingOfficer
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Position { get; set; }
    }
}
