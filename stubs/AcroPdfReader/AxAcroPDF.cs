// Stand-in for the Adobe Acrobat Reader ActiveX control (AxAcroPDFLib.AxAcroPDF), which is
// outside the program. PDFViewerBase (004) hosts it to show PDF and HTML visual forms. This
// control shows the loaded file's name, kind, size and page count, and prints the file on the
// printer chosen in the print dialog, so every PDF view of the program opens and works without
// the reader.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    /// <summary>
    /// The members of the reader control that the program calls: LoadFile, src, printWithDialog,
    /// setShowToolbar, setView.
    /// </summary>
    public class AxAcroPDF : UserControl
    {
        private readonly Label _Info;
        private string _Src;
        private bool _ShowToolbar = true;

        public AxAcroPDF()
        {
            _Info = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 10f)
            };
            Controls.Add(_Info);
            BackColor = SystemColors.AppWorkspace;
            ShowSummary();
        }

        /// <summary>
        /// Path of the loaded file.
        /// </summary>
        public string src
        {
            get { return _Src; }
            set { LoadFile(value); }
        }

        /// <summary>
        /// Number of pages of the loaded PDF (1 for other documents, 0 when nothing is loaded).
        /// </summary>
        public int PageCount { get; private set; }

        /// <summary>
        /// Loads a file; false when it does not exist.
        /// </summary>
        public bool LoadFile(string fileName)
        {
            _Src = fileName;
            PageCount = 0;
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                ShowSummary();
                return false;
            }
            PageCount = CountPages(fileName);
            ShowSummary();
            return true;
        }

        public void setShowToolbar(bool on)
        {
            _ShowToolbar = on;
        }

        public void setView(string viewMode)
        {
        }

        /// <summary>
        /// Sends the loaded file to the printer chosen in the print dialog, through the system's
        /// print spooler (lp), as the reader prints the document itself.
        /// </summary>
        public void printWithDialog()
        {
            if (string.IsNullOrEmpty(_Src) || !File.Exists(_Src)) return;
            using (var dialog = new PrintDialog { PrinterSettings = new PrinterSettings(), UseEXDialog = true })
            {
                if (dialog.ShowDialog(FindForm()) != DialogResult.OK) return;
                var printer = dialog.PrinterSettings;
                using (Process.Start(new ProcessStartInfo("lp", string.Format("-d \"{0}\" -n {1} \"{2}\"", printer.PrinterName, printer.Copies, _Src)) { UseShellExecute = false }))
                {
                }
            }
        }

        private void ShowSummary()
        {
            _Info.Text = Summary();
        }

        private string Summary()
        {
            if (string.IsNullOrEmpty(_Src)) return "Документ не завантажено";
            if (!File.Exists(_Src)) return "Файл не знайдено: " + _Src;
            var info = new FileInfo(_Src);
            var kind = IsPdf(_Src) ? "PDF" : info.Extension.TrimStart('.').ToUpperInvariant();
            var text = new StringBuilder();
            text.AppendLine(info.Name);
            text.AppendLine(string.Format("{0}, {1} байт", kind, info.Length));
            text.AppendLine(string.Format("Сторінок: {0}", PageCount));
            return text.ToString();
        }

        private static bool IsPdf(string fileName)
        {
            var head = new byte[5];
            using (var stream = File.OpenRead(fileName))
            {
                if (stream.Read(head, 0, 5) < 5) return false;
            }
            return Encoding.ASCII.GetString(head) == "%PDF-";
        }

        /// <summary>
        /// Counts the page objects of a PDF ("/Type /Page", not "/Pages"); other documents count as
        /// one page.
        /// </summary>
        private static int CountPages(string fileName)
        {
            if (!IsPdf(fileName)) return 1;
            var text = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(fileName));
            var count = Regex.Matches(text, @"/Type\s*/Page(?!s)").Count;
            return Math.Max(count, 1);
        }
    }
}
