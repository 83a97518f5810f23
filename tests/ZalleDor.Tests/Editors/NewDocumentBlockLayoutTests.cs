using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZalleDor.UI.Controls.Consignment.Editors;

namespace ZalleDor.Tests.Editors
{
    /// <summary>
    /// The new-document block (first tab of every note editor) keeps its cargo rows in their
    /// designed order after it is scaled to its font, whatever blank kind the controller reports.
    /// </summary>
    public class NewDocumentBlockLayoutTests
    {
        [Fact]
        public void AScaledBlockKeepsItsCargoRowsForEveryBlankKind()
        {
            var block = new NewDocumentUC();
            block.Scale(new SizeF(1.25f, 1.25f));
            var nhm = block.Controls.Find("tbCargoNhmCode", true)[0];
            var etsngButton = block.Controls.Find("btnEtsngBtn", true)[0];
            int nhmTop = nhm.Top, etsngTop = etsngButton.Top;

            block.SetCargosPosition(true);
            block.SetCargosPosition(false);
            block.SetCargosPosition(true);

            Assert.Equal(nhmTop, nhm.Top);
            Assert.Equal(etsngTop, etsngButton.Top);
        }
    }
}
