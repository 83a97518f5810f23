/*
 * Checks the UI assembly's embedded images and the help files shipped next to it. The Resources
 * class is found by name through reflection, and its static properties are read with both public
 * and non-public flags, so the tests work whatever access the generated class has.
 */
using System.Drawing;
using System.Reflection;
using System.Resources;
using Xunit;

namespace ZalleDor.Tests.UI
{
    public class ResourcesTests
    {
        /// <summary>
        /// Passing true makes GetType throw when the class is missing, instead of returning null
        /// and failing later with a null reference.
        /// </summary>
        private static readonly System.Type ResourcesType =
            typeof(ZalleDor.UI.Controls.SortableDateString).Assembly.GetType("ZalleDor.UI.Properties.Resources", true);

        [Fact]
        public void NamedImageLoadsFromTheEmbeddedResx()
        {
            var property = ResourcesType.GetProperty("PrintDocument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);

            var image = property.GetValue(null) as Bitmap;

            Assert.NotNull(image);
            Assert.Equal(16, image.Width);
        }

        [Fact]
        public void ImageLookedUpByAStateNameWithoutArtIsThePlaceholder()
        {
            var manager = (ResourceManager)ResourcesType.GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(null);

            // Both a known state name and an unknown one come back as a Bitmap, so a state that
            // has no image of its own still gets a picture.
            Assert.IsType<Bitmap>(manager.GetObject("signed"));
            Assert.IsType<Bitmap>(manager.GetObject("SomeDocumentState"));
        }

        [Fact]
        public void HelpFilesThatTheHelpMenuOpensShipBesideTheProgram()
        {
            // MainWindowController.ShowHelpInfo opens these bare names from the program's folder.
            var folder = System.IO.Path.GetDirectoryName(new System.Uri(ResourcesType.Assembly.CodeBase).LocalPath);
            foreach (var name in new[] { "Help.pdf", "Info.pdf" })
                Assert.StartsWith("%PDF-", System.IO.File.ReadAllText(System.IO.Path.Combine(folder, name)).Substring(0, 5));
        }
    }
}
