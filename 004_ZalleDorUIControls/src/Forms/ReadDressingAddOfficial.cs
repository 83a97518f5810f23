using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Додавання або зміна посадової особи (підписанта) заяви на переадресування чи гарантійного листа.
    /// </summary>
    internal partial class ReadDressingAddOfficial : BaseDialogForm
    {
        public ReadDressingAddOfficial()
        {
            InitializeComponent();
            dateTimePickerActDate.Enabled = textBoxActNumber.Enabled = checkBoxActCheck.Checked;
            checkBoxActCheck.CheckedChanged += (s, e) => dateTimePickerActDate.Enabled = textBoxActNumber.Enabled = checkBoxActCheck.Checked;
            FinishIntialization();
        }
    }
}
