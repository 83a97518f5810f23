using System.ServiceModel;

namespace LordaLia.GOCertificateFetcher
{
    /// <summary>
    /// The client of the GO certificate fetcher service.
    /// </summary>
    public class GOCertificateFetcherClient : ClientBase<IGOCertificateFetcher>, IGOCertificateFetcher
    {
        /// <summary>
        /// A client of the endpoint named in the configuration, at the given address.
        /// </summary>
        public GOCertificateFetcherClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Fetches the instance certificate (.pfx) that the service holds for this workstation.
        /// </summary>
        public GOCertificateResponse GetGOCertificate()
        {
            return Channel.GetGOCertificate();
        }

        /// <summary>
        /// Sends a message to the service and returns its answer.
        /// </summary>
        public string CheckConnection(string msg)
        {
            return Channel.CheckConnection(msg);
        }
    }
}
