using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// A list view for Melnetor warranty letters, with one embedded viewer for the selected
    /// record.
    /// </summary>
    public interface IWarrantyLettersMelnetorRegisterView : IRegisterView
    {
        IConsignmentView WarrantyLettersMelnetorDepsViewer { get; }
    }
}
