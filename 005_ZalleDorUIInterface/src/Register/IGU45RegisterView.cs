namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of GU-45 memos, with the document actions (Sync, Find, Export, SignData, ...) the register controller binds.
    /// </summary>
    public interface IGU45RegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
