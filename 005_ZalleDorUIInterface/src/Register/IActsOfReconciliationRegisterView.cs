namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of acts of reconciliation, with the document actions (Sync, SignData, ...) the register controller binds.
    /// </summary>
    public interface IActsOfReconciliationRegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
