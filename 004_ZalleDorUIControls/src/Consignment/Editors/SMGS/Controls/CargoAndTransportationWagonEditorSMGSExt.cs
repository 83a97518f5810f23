namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Section of the SMGS editor page WagonExt; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class CargoAndTransportationWagonEditorSMGSExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationWagonEditorSMGSExt()
        {
            InitializeComponent();
        }
    }
}
