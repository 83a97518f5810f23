using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Lógica de interacción para CommercialConditionsViewer.xaml
    /// </summary>
    public partial class CommercialConditionsViewer : UserControl
    {
        /// <summary>
        /// Layout only: two equal columns, and a left block spanning all three rows.
        /// </summary>
        public CommercialConditionsViewer()
        {
            InitializeComponent();
        }
    }
}
