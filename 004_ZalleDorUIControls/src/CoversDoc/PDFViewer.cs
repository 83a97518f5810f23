using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// The PDF view embedded in a form (the cover document editor shows the attached file in
    /// it): the reader view of PDFViewerBase made for covers, created by the designer without
    /// arguments. ByIDManager.SetFileName loads a file into it by the control's id.
    /// </summary>
    public class PDFViewer : PDFViewerBase
    {
        public PDFViewer()
            : base(DocumentViewType.CoversViewer)
        {
        }
    }
}
