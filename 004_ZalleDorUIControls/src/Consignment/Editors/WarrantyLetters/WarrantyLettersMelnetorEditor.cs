using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Гарантійний лист на інвентарні вагони: заявник, маршрут зі станцією передачі, вантаж, вагони, платник і підписанти.
    /// </summary>
    internal partial class WarrantyLettersMelnetorEditor : StackedEditorView
    {
        public WarrantyLettersMelnetorEditor()
        {
            InitializeComponent();
            CaptureRows();
            FinishIntialization();
        }
    }
}
