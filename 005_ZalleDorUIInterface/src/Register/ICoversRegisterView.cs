namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of cover documents. The controller binds the document actions (Sync, Find, New, Delete, ...) of the view.
    /// </summary>
    public interface ICoversRegisterView : IRegisterView, IDocumentRegisterActions
    {
    }
}
