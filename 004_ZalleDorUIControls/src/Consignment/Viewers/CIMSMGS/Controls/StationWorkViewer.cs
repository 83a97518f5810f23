/*
 * Read-only panel of station work, date and route fields, laid out by InitializeComponent.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    public partial class StationWorkViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        public StationWorkViewer()
        {
            InitializeComponent();
        }
    }
}
