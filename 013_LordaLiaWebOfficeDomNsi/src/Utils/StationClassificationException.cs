using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi.Utils
{
    /// <summary>
    /// Thrown when a station cannot be classified (its administration or country is unknown), so
    /// that no blank or kind of transportation can be chosen for it.
    /// </summary>
    [Serializable]
    public class StationClassificationException : Exception
    {
        /// <summary>
        /// Creates the exception with a message for the user.
        /// </summary>
        public StationClassificationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Restores the exception from serialized data.
        /// </summary>
        protected StationClassificationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
