namespace ZalleDor.UI.Interface.Client
{
    /// <summary>
    /// Dialog that edits a railway code of the sender or the payer with its area (station,
    /// railway or administration). The controller fills and reads it through the control ids.
    /// </summary>
    public interface ICodeEditorView : IModalView
    {
    }
}
