using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    /// <summary>
    /// Read-only window of a note (несправний вагон), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class MalfunctionView : ViewerWindow
    {
        public GeneralMalfunctionViewModel ViewModel { get; }

        public MalfunctionView(GeneralMalfunctionViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralMalfunctionViewModel();
            ShowModel(ViewModel);
        }
    }
}
