/*
 * Keeps one PdfSharp document for the object's lifetime. Pages can be cleared from it, and a
 * helper turns a page to landscape when the bitmap is wider than it is tall.
 */
using System.Drawing.Imaging;
using PdfSharp.Drawing;
using PdfSharp.Pdf;


namespace ChngDocFormat
{
    public class Bitmap2PDF
    {
        private PdfDocument m_pdf_doc;

        public Bitmap2PDF() {
            m_pdf_doc = new PdfDocument();
        }

        public void DeleteAllPages() {
            int n = m_pdf_doc.PageCount;
            // Pages are removed from the last index down, so each index is still valid when it is
            // removed.
            while (n > 0)
            {
                int index = n - 1;
                m_pdf_doc.Pages.RemoveAt(index);
                n = index;
            }
        }

        private void AutoRotatePage(PdfPage page, int bmp_width, int bmp_height) {
            if (bmp_width > bmp_height)
                page.Rotate = 90;
        }
    };
}
