namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of FDU-92 accumulation cards, with the document actions the register controller binds.
    /// </summary>
    public interface IFDU92RegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
