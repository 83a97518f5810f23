/*
 * Declares one operation for switching to a reissuance document, given its series, number and OID.
 */
namespace ZalleDor.Controller.Register
{
    public interface IConnectedDocumentSwitch
    {
        void SwitchToReissuanceDocument(string series, string number, string OID);
    }
}
