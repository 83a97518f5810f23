using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.GU.ViewModels;

namespace ZalleDor.WPF.UI.GU.Views
{
    /// <summary>
    /// Read-only window of a note (збірна відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class SectionalView : ViewerWindow
    {
        public GeneralSectionViewModel ViewModel { get; }

        public SectionalView(GeneralSectionViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralSectionViewModel();
            ShowModel(ViewModel);
        }
    }
}
