using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Viewers;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Header shown above the printable form of a document or template: the document's title and
    /// its history, whose entries choose the version the PDF is built from.
    /// </summary>
    public class PDFDocumentViewer : UserControl
    {
        private readonly DocumentHeaderView _HeaderCtrl;

        public PDFDocumentViewer()
        {
            _HeaderCtrl = new DocumentHeaderView { Dock = DockStyle.Fill };
            Controls.Add(_HeaderCtrl);
            Height = _HeaderCtrl.Height;
        }

        public IDocumentHeaderView HeaderCtrl
        {
            get { return _HeaderCtrl; }
        }
    }
}
