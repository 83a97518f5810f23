/*
 * Displays cargo and transport details in read-only fields built by InitializeComponent.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
	public partial class CargoSimpleAndTransportInfoViewer : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
	{
		public CargoSimpleAndTransportInfoViewer()
		{
			// All child controls stay null until this call creates them.
			InitializeComponent();
		}
	}
}
