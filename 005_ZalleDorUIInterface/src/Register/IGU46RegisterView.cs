namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of GU-46 memos, with the document actions the register controller binds.
    /// </summary>
    public interface IGU46RegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
