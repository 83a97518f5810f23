/*
 * Code-behind whose only logic is the constructor's InitializeComponent call, which loads the
 * control's XAML markup.
 */
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для RollingStockGroupViewer.xaml
    /// </summary>
    public partial class RollingStockGroupViewer : UserControl
    {
        public RollingStockGroupViewer()
        {
            InitializeComponent();
        }
    }
}
