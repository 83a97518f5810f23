using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Гарантійний лист УЗ Карго Польща: заявник, маршрут та одержувач, вантаж і вагони, платники за кордоном, договір та підписанти.
    /// </summary>
    internal partial class WarrantyLettersUZCargoEditor : StackedEditorView
    {
        public WarrantyLettersUZCargoEditor()
        {
            InitializeComponent();
            dateTimePickerAddingDate.ShowCheckBox = true;
            dateTimePickerBranchDate.ShowCheckBox = true;
            CaptureRows();
            FinishIntialization();
        }
    }
}
