using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    /// <summary>
    /// Read-only window of a note (маршрутна відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class RouteView : ViewerWindow
    {
        public GeneralRouteViewModel ViewModel { get; }

        public RouteView(GeneralRouteViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralRouteViewModel();
            ShowModel(ViewModel);
        }
    }
}
