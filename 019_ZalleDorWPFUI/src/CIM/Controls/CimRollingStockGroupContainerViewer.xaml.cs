/*
 * Builds a RollingStockGroupContainerViewModel in the constructor, after InitializeComponent loads
 * the markup, and makes it the DataContext, so bindings resolve against the same instance exposed
 * through ViewModel.
 */
using System.Windows.Controls;
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для RollingStockGroupContainerViewer.xaml
    /// </summary>
    public partial class RollingStockGroupContainerViewer : UserControl
    {
        public RollingStockGroupContainerViewModel ViewModel { get; }
        public RollingStockGroupContainerViewer()
        {
            InitializeComponent();
            ViewModel = new RollingStockGroupContainerViewModel();
            this.DataContext = ViewModel;
        }

        public void LoadFrom(object data)
        {

        }
    }
}
