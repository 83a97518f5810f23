namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of inform service documents, with the document actions (Sync, Export, Find, GetRCP, ...) the register controller binds.
    /// </summary>
    public interface IInformServicesRegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
