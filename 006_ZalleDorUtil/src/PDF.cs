using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ZalleDor.Util
{
    /// <summary>
    /// Shows or prints a document (PDF or HTML) with the program the system opens such files
    /// with. The content is written to a file of its own under the temporary folder first.
    /// </summary>
    public static class PDF
    {
        private static bool IsUnix
        {
            get
            {
                var platform = Environment.OSVersion.Platform;
                return platform == PlatformID.Unix || platform == PlatformID.MacOSX;
            }
        }

        /// <summary>
        /// Opens the content for viewing under the given file name; with no data the text body is
        /// written instead (UTF-8), e.g. an act's stored HTML.
        /// </summary>
        /// <param name="data">File content, or null to write <paramref name="body"/>.</param>
        /// <param name="fileName">Name of the file shown to the user; its extension picks the viewer.</param>
        /// <param name="body">Text content, used when <paramref name="data"/> is null.</param>
        /// <returns>The path of the file opened.</returns>
        public static string DoView(byte[] data, string fileName, string body = null)
        {
            var path = WriteTempFile(data, fileName, body);
            Logger.Instance.Log(Logger.MessageType.Debug, "Opening {0} for view", path);
            // Mono's shell execute refuses a file that is not executable ("Access denied"): there
            // the desktop's opener is started with the file instead.
            var info = IsUnix ? new ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false } : new ProcessStartInfo(path) { UseShellExecute = true };
            using (Process.Start(info))
            {
            }
            return path;
        }

        /// <summary>
        /// Sends a PDF to the default printer: through the shell's "print" verb on Windows and
        /// through lp elsewhere.
        /// </summary>
        public static void DoPrint(byte[] pdf)
        {
            DoPrint(pdf, "document.pdf");
        }

        /// <summary>
        /// Sends the content, written under the given file name, to the default printer.
        /// </summary>
        public static void DoPrint(byte[] data, string fileName)
        {
            var path = WriteTempFile(data, fileName, null);
            Logger.Instance.Log(Logger.MessageType.Debug, "Printing {0}", path);
            ProcessStartInfo info;
            if (IsUnix)
                info = new ProcessStartInfo("lp", "\"" + path + "\"") { UseShellExecute = false, CreateNoWindow = true };
            else
                info = new ProcessStartInfo(path) { Verb = "print", UseShellExecute = true, CreateNoWindow = true, WindowStyle = ProcessWindowStyle.Hidden };
            using (Process.Start(info))
            {
            }
        }

        private static string WriteTempFile(byte[] data, string fileName, string body)
        {
            if (data == null && body == null)
                throw new ArgumentException("Nothing to show: neither data nor body is given");
            if (data == null)
                data = Encoding.UTF8.GetBytes(body);

            var name = Useful.DelInvalidFileNameChars(Path.GetFileName(fileName ?? string.Empty));
            if (string.IsNullOrWhiteSpace(name))
                name = "document";
            if (string.IsNullOrEmpty(Path.GetExtension(name)))
                name += Useful.IsPDFHeader(data) ? ".pdf" : ".html";

            // A folder per file, so a document still open in a viewer is never overwritten.
            var dir = Path.Combine(Path.GetTempPath(), "ZalleDor", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var path = Path.Combine(dir, name);
            File.WriteAllBytes(path, data);
            return path;
        }
    }
}
