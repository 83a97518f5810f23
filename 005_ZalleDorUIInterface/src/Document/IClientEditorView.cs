namespace ZalleDor.UI.Interface.Document
{
    /// <summary>
    /// Client card shown inside the document editor (its DialogView). The controller fills and
    /// reads the fields through the control ids.
    /// </summary>
    public interface IClientEditorView : IView
    {
    }
}
