namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Shows who loaded the cargo and by which loading rules (DlgLoaderInfoController).
    /// </summary>
    internal partial class DlgLoaderInfo : BaseDialogForm
    {
        public DlgLoaderInfo()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
