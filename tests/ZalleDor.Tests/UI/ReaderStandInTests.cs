using System.IO;
using System.Text;
using AxAcroPDFLib;
using Xunit;

namespace ZalleDor.Tests.UI
{
    public class ReaderStandInTests
    {
        [Fact]
        public void LoadedPdfShowsItsPageCount()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
            var pdf = "%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n" +
                      "2 0 obj << /Type /Pages /Kids [3 0 R 4 0 R] /Count 2 >> endobj\n" +
                      "3 0 obj << /Type /Page /Parent 2 0 R >> endobj\n" +
                      "4 0 obj << /Type /Page /Parent 2 0 R >> endobj\ntrailer << /Root 1 0 R >>\n%%EOF\n";
            File.WriteAllText(path, pdf, Encoding.ASCII);
            try
            {
                var reader = new AxAcroPDF();

                Assert.True(reader.LoadFile(path));
                Assert.Equal(2, reader.PageCount);
                Assert.False(reader.LoadFile(path + ".missing"));
                Assert.Equal(0, reader.PageCount);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
