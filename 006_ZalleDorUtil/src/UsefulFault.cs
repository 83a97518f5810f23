using System.Linq;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Util
{
    public static partial class Useful
    {
        /// <summary>
        /// The errors of a server fault as text, one "code: message" a line.
        /// </summary>
        public static string FaultExceptionErrorsFaultToString(this FaultException<ErrorsFault> exception)
        {
            if (exception == null)
                return string.Empty;
            if (exception.Detail == null || exception.Detail.Errors == null || exception.Detail.Errors.Count == 0)
                return exception.Message;
            return string.Join(System.Environment.NewLine,
                exception.Detail.Errors.Select(x => string.Format("{0}: {1}", x.Code, x.Message)));
        }
    }
}
