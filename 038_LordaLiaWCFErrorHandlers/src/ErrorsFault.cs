using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WCFErrorHandlers
{
    /// <summary>
    /// The detail of a server fault (FaultException&lt;ErrorsFault&gt;): the errors the service
    /// found in a request and the number of the issue under which the server logged them.
    /// </summary>
    [DataContract(Namespace = "http://LordaLia.WCFErrorHandlers")]
    public class ErrorsFault
    {
        public ErrorsFault()
        {
            Errors = new List<Error>();
        }

        /// <summary>
        /// The errors, in the order the service found them.
        /// </summary>
        [DataMember]
        public List<Error> Errors { get; set; }

        /// <summary>
        /// The number (time mark) of the issue in the server's log; 0 if none.
        /// </summary>
        [DataMember]
        public long IssueID { get; set; }
    }

    /// <summary>
    /// One error of a server fault.
    /// </summary>
    [DataContract(Namespace = "http://LordaLia.WCFErrorHandlers")]
    public class Error
    {
        /// <summary>
        /// The error's code (101: the document was changed on the server).
        /// </summary>
        [DataMember]
        public int Code { get; set; }

        /// <summary>
        /// The error's text for the user.
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
