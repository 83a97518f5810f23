namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// Modal dialog that creates a new document or template; the caption tells which.
    /// </summary>
    public interface INewDocumentView : IModalView
    {
    }
}
