namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Print calibration: the horizontal and vertical shift of printed blanks in millimetres
    /// (ID_HORIZONTAL, ID_VERTICAL) and a test page (ID_TEST) printed by the controller.
    /// </summary>
    internal partial class DlgPrintCalibration : BaseDialogForm
    {
        public DlgPrintCalibration()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
