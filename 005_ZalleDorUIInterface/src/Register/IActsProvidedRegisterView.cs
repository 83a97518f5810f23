namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of acts of provided services, with the document actions (Sync, SignData, ...) the register controller binds.
    /// </summary>
    public interface IActsProvidedRegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
