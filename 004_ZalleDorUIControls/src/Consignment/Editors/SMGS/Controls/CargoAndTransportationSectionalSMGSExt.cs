namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// Section of the SMGS editor page SectionalExt; its controls carry the ids that the page's block controllers address.
    /// </summary>
    public partial class CargoAndTransportationSectionalSMGSExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public CargoAndTransportationSectionalSMGSExt()
        {
            InitializeComponent();
        }
    }
}
