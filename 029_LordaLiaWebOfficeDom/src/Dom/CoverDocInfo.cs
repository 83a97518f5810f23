/*
 * A data contract for one accompanying document listed in Consignment.CoverDocs. Registration date
 * and number are plain text, while Count is a nullable uint so an unstated count stays null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A document accompanying the consignment (cover document): its type, number, registration and
    /// count of sheets.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CoverDocInfo
    {
        [DataMember]
        public uint? Count { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public RailwaySmgs RailwaySmgs { get; set; }

        [DataMember]
        public string RegistrationDate { get; set; }

        [DataMember]
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// TypeCode and TypeName are stored independently, and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public string TypeCode { get; set; }

        [DataMember]
        public string TypeName { get; set; }
    }
}
