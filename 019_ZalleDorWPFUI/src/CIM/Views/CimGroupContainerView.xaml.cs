using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// <summary>
    /// Read-only window of a note (групова контейнерна відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class GroupContainerView : ViewerWindow
    {
        public GeneralGroupContainerViewModel ViewModel { get; }

        public GroupContainerView(GeneralGroupContainerViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralGroupContainerViewModel();
            ShowModel(ViewModel);
        }
    }
}
