using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.Validation;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// Result of the hub's check of a consignment note: the errors that stop it and the warnings
    /// that do not.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ConsignmentValidationResult
    {
        [DataMember]
        public List<ValidationResult> Errors { get; set; }

        [DataMember]
        public List<ValidationResult> Warnings { get; set; }
    }
}
