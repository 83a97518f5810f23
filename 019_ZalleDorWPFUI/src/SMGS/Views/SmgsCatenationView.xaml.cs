using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.SMGS.ViewModels;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    /// <summary>
    /// Read-only window of a note (зчеп вагонів), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class CatenationView : ViewerWindow
    {
        public GeneralCatenationViewModel ViewModel { get; }

        public CatenationView(GeneralCatenationViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralCatenationViewModel();
            ShowModel(ViewModel);
        }
    }
}
