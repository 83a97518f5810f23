namespace ZalleDor.UI.Controls.Consignment.Editors.CommonControls
{
    /// <summary>
    /// Enters a station that is not in the reference book (StationSetByHandController): code and names.
    /// </summary>
    internal partial class StationSetByHand : BaseDialogForm
    {
        public StationSetByHand()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
