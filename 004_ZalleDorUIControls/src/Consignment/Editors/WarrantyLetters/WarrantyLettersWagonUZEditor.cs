using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Гарантійний лист на вагони УЗ за кордоном: заявник, маршрут та одержувач, вантаж і вагони, платники за кордоном, договір та підписанти.
    /// </summary>
    internal partial class WarrantyLettersWagonUZEditor : StackedEditorView
    {
        public WarrantyLettersWagonUZEditor()
        {
            InitializeComponent();
            dateTimePickerAddingDate.ShowCheckBox = true;
            dateTimePickerBranchDate.ShowCheckBox = true;
            CaptureRows();
            FinishIntialization();
        }
    }
}
