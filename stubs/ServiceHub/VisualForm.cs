// Part of the document hub stand-in (see Program.cs): the visual form (PDF) of the consignment note
// that VisualizeConsignmentDocument is given. The hub's own blank layouts are outside the program,
// so the stand-in draws the note's filled fields, one "path: value" line each, on A4 pages.
using System.Xml.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.WPFonts;

namespace StandIns
{
    public static class VisualForm
    {
        private class Fonts : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic) => new FontResolverInfo("SegoeWP");
            public byte[] GetFont(string faceName) => FontDataHelper.SegoeWP;
        }

        /// <summary>
        /// The PDF of the document element (ConsignmentDocumentData) of the request.
        /// </summary>
        public static byte[] Render(XElement document)
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new Fonts();
            var lines = new List<string> { "Візуальна форма перевізного документа" };
            lines.AddRange(document.Descendants().Where(e => !e.HasElements && e.Value.Length > 0)
                .Select(e => string.Join(".", e.AncestorsAndSelf().TakeWhile(a => a != document).Reverse().Select(a => a.Name.LocalName)) + ": " + e.Value));
            var pdf = new PdfDocument();
            var font = new XFont("SegoeWP", 9);
            XGraphics page = null;
            double y = 0;
            foreach (var line in lines)
            {
                if (page == null || y > 800)
                {
                    page?.Dispose();
                    page = XGraphics.FromPdfPage(pdf.AddPage());
                    y = 40;
                }
                page.DrawString(line, font, XBrushes.Black, 40, y);
                y += 12;
            }
            page.Dispose();
            using var stream = new MemoryStream();
            pdf.Save(stream);
            return stream.ToArray();
        }
    }
}
