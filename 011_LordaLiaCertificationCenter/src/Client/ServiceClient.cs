/*
 * Gives callers a WCF channel to IService that is built on first access of Server from a named
 * client endpoint configuration, with the given X.509 certificate attached as the client
 * credential. The channel is cached in _Server and returned on every later access. The nested
 * ChannelFactory loads the endpoint settings by name and rejects configurations that lack a
 * ClientCredentials behavior.
 */
using System;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;

namespace LordaLia.CertificationCenter.Client
{
    public class ServiceClient
    {
        private IService _Server = null;
        private string _EndpointName;
        private X509Certificate2 _ClientCertificate;

        /// <summary>
        /// Uses the endpoint configuration named "CertificationService".
        /// </summary>
        public ServiceClient(X509Certificate2 clientCert)
            : this("CertificationService", clientCert)
        { 
        }

        public ServiceClient(string endpointName, X509Certificate2 clientCert)
        {
            _EndpointName = endpointName;
            _ClientCertificate = clientCert;
        }

        public IService Server
        {
            get
            {
                // The channel is created only once and then reused.
                if (_Server == null)
                {
                    // This is the nested ChannelFactory, so the client certificate is applied
                    // before the channel exists.
                    ChannelFactory<IService> _ChannelFactory = new ChannelFactory(_EndpointName, _ClientCertificate);
                    _Server = _ChannelFactory.CreateChannel();
                }
                return _Server;
            }
        }

        public X509Certificate2 ClientCertificate
        {
            get
            {
                return _ClientCertificate;
            }
        }

        public string EndpointName
        {
            get
            {
                return _EndpointName;
            }
        }

        private void _Reset()
        {
            _Server = null;
        }

        private class ChannelFactory : System.ServiceModel.ChannelFactory<IService>
        {
            public ChannelFactory(string configurationTemplateName, X509Certificate2 clientCert)
                : base(configurationTemplateName)
            {
                // Find returns null when the named endpoint configuration has no ClientCredentials
                // behavior. In that case the constructor throws instead of creating a factory
                // without a certificate.
                var credentials = this.Endpoint.Behaviors.Find<System.ServiceModel.Description.ClientCredentials>();
                if (credentials == null)
                {
                    throw new ArgumentException("Wrong endpoint configuration template!", "configurationTemplateName");
                }
                // Set on the factory before CreateChannel, so channels it creates present this
                // certificate.
                credentials.ClientCertificate.Certificate = clientCert;
            }
        }
    }
}
