using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.WPF.UI.GU.Views
{
    /// <summary>
    /// Read-only window of a note (контейнерна відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class ContainerView : ViewerWindow
    {
        public GeneralContainerViewModel ViewModel { get; }

        public ContainerView(GeneralContainerViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralContainerViewModel();
            ShowModel(ViewModel);
        }
    }
}
