using System.ServiceModel;

namespace ZalleDor.IInformServices
{
    /// <summary>
    /// The inform services of GO, open to every caller (no client certificate; the ticket of the
    /// instance rides on each call). The program asks them which release of the workstation is
    /// the current one.
    /// </summary>
    [ServiceContract(Namespace = "lordalia:zalledor:inform-services", Name = "IInformServices")]
    public interface IInformServices
    {
        /// <summary>
        /// The version of the current release of the workstation ("major.minor.build.revision").
        /// </summary>
        [OperationContract]
        string GetActualVersion();
    }
}
