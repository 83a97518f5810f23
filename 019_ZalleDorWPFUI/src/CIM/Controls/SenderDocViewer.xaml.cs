using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для SenderDocViewer.xaml
    /// </summary>
    public partial class SenderDocViewer : UserControl
    {
        /// <summary>
        /// No code-behind logic; everything is defined in XAML.
        /// </summary>
        public SenderDocViewer()
        {
            InitializeComponent();
        }
    }
}
