/*
 * Code-behind that builds one view model in the constructor, exposes it read-only and sets it as
 * the data context for XAML bindings.
 */
using System.Windows.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    public partial class RollingStockGroupContainerViewer : UserControl
    {
        public RollingStockGroupContainerViewModel ViewModel { get; }

        public RollingStockGroupContainerViewer()
        {
            InitializeComponent();

            ViewModel = new RollingStockGroupContainerViewModel();
            DataContext = ViewModel;
        }
    }
}
