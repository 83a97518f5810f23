/*
 * Code-behind for a user control that switches between a two-column and a stacked layout at a
 * width of 1000, and opens reissuance details in a modal form. _isVerticalLayout records the
 * current mode, so the size handler only calls a switch method when the width crosses the
 * threshold.
 */
using System.Windows;
using System.Windows.Controls;
using ZalleDor.WPF.UI.CIM.Views;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    public partial class StationWorkViewer
    {
        private bool _isVerticalLayout;

        public StationWorkViewer()
        {
            InitializeComponent();
        }

        // === Обработчики кнопок ===
        private void OpenReissuanceInfo_Click(object sender, RoutedEventArgs e)
        {
            // Requires DataContext to be a StationWorkViewModel. Any other type makes the cast
            // throw, and a null DataContext fails when ReissuanceInfo is read.
            var vm = (ViewModels.StationWorkViewModel)DataContext;
            if (vm.ReissuanceInfo != null)
            {
                var form = new ReissuanceInfoForm(Window.GetWindow(this), vm.ReissuanceInfo);
                // ShowDialog blocks until the form closes.
                form.ShowDialog();
            }
        }

        // === Адаптивность ===
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A width of exactly 1000 counts as horizontal.
            if (e.NewSize.Width < 1000 && !_isVerticalLayout)
            {
                SwitchToVerticalLayout();
            }
            else if (e.NewSize.Width >= 1000 && _isVerticalLayout)
            {
                SwitchToHorizontalLayout();
            }
        }

        private void SwitchToVerticalLayout()
        {
            _isVerticalLayout = true;
            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(0);
            RightCol.Width = new GridLength(0);
            // A length of zero with Auto as the unit still sizes to content.
            TopRow.Height = new GridLength(0, GridUnitType.Auto);
            GapRow.Height = new GridLength(6);
            BottomRow.Height = new GridLength(0, GridUnitType.Auto);
            Grid.SetColumn(RightBlock, 0);
            Grid.SetRow(RightBlock, 2);
            // Both switch methods reset this margin, so it never carries over between modes.
            RightBlock.Margin = new Thickness(0);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;
            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(6);
            RightCol.Width = new GridLength(1, GridUnitType.Star);
            // TopRow takes all the height here, while the gap and bottom rows collapse to zero.
            TopRow.Height = new GridLength(1, GridUnitType.Star);
            GapRow.Height = new GridLength(0);
            BottomRow.Height = new GridLength(0);
            Grid.SetColumn(RightBlock, 2);
            Grid.SetRow(RightBlock, 0);
            RightBlock.Margin = new Thickness(0);
        }
    }
}
