using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    /// <summary>
    /// Read-only window of a note (маршрутна контейнерна відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class RouteContainerView : ViewerWindow
    {
        public GeneralRouteContainerViewModel ViewModel { get; }

        public RouteContainerView(GeneralRouteContainerViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralRouteContainerViewModel();
            ShowModel(ViewModel);
        }
    }
}
