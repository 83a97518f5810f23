using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.WPF.UI.GU.Views
{
    /// <summary>
    /// Read-only window of a note (вагонна відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class WagonView : ViewerWindow
    {
        public GeneralWagonViewModel ViewModel { get; }

        public WagonView(GeneralWagonViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralWagonViewModel();
            ShowModel(ViewModel);
        }
    }
}
