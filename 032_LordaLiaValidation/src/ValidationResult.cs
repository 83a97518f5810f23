using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.Validation
{
    /// <summary>
    /// The result of the hub's check of a document. The top result holds the errors (that stop the
    /// document) and the warnings (that do not), each a result of its own with its message.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.Validation")]
    public class ValidationResult
    {
        /// <summary>
        /// The message of this result (for an item of Errors or Warnings).
        /// </summary>
        [DataMember]
        public ValidationMessage ValidationMessage { get; set; }

        /// <summary>
        /// The errors found.
        /// </summary>
        [DataMember]
        public List<ValidationResult> Errors { get; set; }

        /// <summary>
        /// The warnings found.
        /// </summary>
        [DataMember]
        public List<ValidationResult> Warnings { get; set; }
    }

    /// <summary>
    /// One message of a check: its code and its text.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.Validation")]
    public class ValidationMessage
    {
        /// <summary>
        /// The code of the rule that was broken.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// The text of the message for the user.
        /// </summary>
        [DataMember]
        public string Description { get; set; }
    }
}
