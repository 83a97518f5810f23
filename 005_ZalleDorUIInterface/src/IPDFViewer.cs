using System;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Viewer tab that displays a PDF file.
    /// </summary>
    public interface IPDFViewer : IViewerBase
    {
        string FileName { get; set; }

        /// <summary>
        /// Позволяет показать кнопку закрытия формы
        /// PDFViewer располагается на закладке - удалить ее нельзя + у нее нет события closed
        /// для обработки уничтожения формы - поэтому создался данный механизм
        /// </summary>
        bool EnableCloseBtn { get; set; }

        bool AllowedWagonsCartDataBtn { get; set; }

        /// <summary>
        /// The control shown above the document (document header, memo state), or null.
        /// </summary>
        System.Windows.Forms.UserControl DialogView { get; }

        /// <summary>
        /// Raised by the close button, since the tab has no closed event for the presenter to
        /// remove the viewer.
        /// </summary>
        event EventHandler OnCloseRequest;
    }
}
