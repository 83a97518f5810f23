using ZalleDor.WPF.UI.Controls;
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// <summary>
    /// Read-only window of a note (групова відправка), opened by "open in new window": one collapsible panel
    /// per section that the mappers filled.
    /// </summary>
    public partial class GroupView : ViewerWindow
    {
        public GeneralGroupViewModel ViewModel { get; }

        public GroupView(GeneralGroupViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel ?? new GeneralGroupViewModel();
            ShowModel(ViewModel);
        }
    }
}
