/*
 * Switches between side-by-side and stacked layouts when the control's width crosses 800 units,
 * with _isVerticalLayout recording the current mode. Each switch method looks up the row and
 * column definitions and RightBlock by name through FindName on every call.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для SenderMarksViewer.xaml
    /// </summary>
    public partial class SenderMarksViewer : UserControl
    {
        private bool _isVerticalLayout;

        public SenderMarksViewer()
        {
            InitializeComponent();
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Example: 900 to 700 switches to vertical, 700 to 750 does nothing, 750 to 850
            // switches back.
            if (e.NewSize.Width < 800 && !_isVerticalLayout)
            {
                SwitchToVerticalLayout();
            }
            else if (e.NewSize.Width >= 800 && _isVerticalLayout)
            {
                SwitchToHorizontalLayout();
            }
        }

        private void SwitchToVerticalLayout()
        {
            // The flag is set before the lookups, so if any lookup fails it reports vertical even
            // though the grid is unchanged.
            _isVerticalLayout = true;

            // All seven names must resolve to the expected types, with RightBlock a Grid, or
            // nothing is changed.
            if (FindName("LeftCol") is ColumnDefinition leftCol &&
                FindName("GapCol") is ColumnDefinition gapCol &&
                FindName("RightCol") is ColumnDefinition rightCol &&
                FindName("TopRow") is RowDefinition topRow &&
                FindName("GapRow") is RowDefinition gapRow &&
                FindName("BottomRow") is RowDefinition bottomRow &&
                FindName("RightBlock") is Grid rightBlock)
            {
                leftCol.Width = new GridLength(1, GridUnitType.Star);
                gapCol.Width = new GridLength(0);
                rightCol.Width = new GridLength(0);

                // The top row is Auto in both modes; vertical adds a 6-unit gap row and an Auto
                // bottom row for RightBlock.
                topRow.Height = GridLength.Auto;
                gapRow.Height = new GridLength(6);
                bottomRow.Height = GridLength.Auto;

                Grid.SetColumn(rightBlock, 0);
                Grid.SetRow(rightBlock, 2);
            }
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;

            if (FindName("LeftCol") is ColumnDefinition leftCol &&
                FindName("GapCol") is ColumnDefinition gapCol &&
                FindName("RightCol") is ColumnDefinition rightCol &&
                FindName("TopRow") is RowDefinition topRow &&
                FindName("GapRow") is RowDefinition gapRow &&
                FindName("BottomRow") is RowDefinition bottomRow &&
                FindName("RightBlock") is Grid rightBlock)
            {
                leftCol.Width = new GridLength(1, GridUnitType.Star);
                // Horizontal mode uses an 8-unit gap column and collapses the gap and bottom rows.
                gapCol.Width = new GridLength(8);
                rightCol.Width = new GridLength(1, GridUnitType.Star);

                topRow.Height = GridLength.Auto;
                gapRow.Height = new GridLength(0);
                bottomRow.Height = new GridLength(0);

                Grid.SetColumn(rightBlock, 2);
                Grid.SetRow(rightBlock, 0);
            }
        }
    }
}
