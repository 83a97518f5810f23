using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Додавання або зміна підписанта акту наданих послуг (акту звірки): ПІБ, посада та підстава повноважень.
    /// </summary>
    internal partial class ActsProvidedAddOfficial : BaseDialogForm
    {
        public ActsProvidedAddOfficial()
        {
            InitializeComponent();
            dateTimePickerActDate.ShowCheckBox = true;
            FinishIntialization();
        }
    }
}
