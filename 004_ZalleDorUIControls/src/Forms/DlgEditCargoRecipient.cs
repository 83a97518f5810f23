namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Enters the name of the person who receives the cargo (RecipientEditController).
    /// </summary>
    internal partial class DlgEditCargoRecipient : BaseDialogForm
    {
        public DlgEditCargoRecipient()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
