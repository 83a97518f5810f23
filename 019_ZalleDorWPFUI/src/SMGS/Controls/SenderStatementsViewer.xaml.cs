/*
 * Toggles a control's two blocks between side-by-side and stacked arrangements as the width moves
 * across 800. _isVerticalLayout records the current arrangement, so the size handler reapplies
 * nothing until the threshold is crossed. Both arrangement methods resolve the grid's named
 * definitions and the right block through FindName before changing them.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    /// <summary>
    /// Логика взаимодействия для SenderStatementsViewer.xaml
    /// </summary>
    public partial class SenderStatementsViewer : UserControl
    {
        private bool _isVerticalLayout;
        public SenderStatementsViewer()
        {
            InitializeComponent();
        }
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Widths below 800 stack and widths of 800 and above go side by side; a resize from
            // 1000 to 700 stacks once, and a later resize to 650 is ignored.
            if (e.NewSize.Width < 800 && !_isVerticalLayout)
                SwitchToVerticalLayout();
            else if (e.NewSize.Width >= 800 && _isVerticalLayout)
                SwitchToHorizontalLayout();
        }

        private void SwitchToVerticalLayout()
        {
            _isVerticalLayout = true;

            // If any named element is absent or of another type, such as RightBlock not being a
            // Grid, the method exits with no layout change, although the flag set just above keeps
            // its new value.
            if (!(this.FindName("LeftCol") is ColumnDefinition leftCol)
                || !(this.FindName("GapCol") is ColumnDefinition gapCol)
                || !(this.FindName("RightCol") is ColumnDefinition rightCol)
                || !(this.FindName("TopRow") is RowDefinition topRow)
                || !(this.FindName("GapRow") is RowDefinition gapRow)
                || !(this.FindName("BottomRow") is RowDefinition bottomRow)
                || !(this.FindName("RightBlock") is Grid rightBlock))
                return;

            leftCol.Width = new GridLength(1, GridUnitType.Star);
            gapCol.Width = new GridLength(0);
            rightCol.Width = new GridLength(0);

            topRow.Height = GridLength.Auto;
            gapRow.Height = new GridLength(6);
            bottomRow.Height = GridLength.Auto;

            Grid.SetColumn(rightBlock, 0);
            Grid.SetRow(rightBlock, 2);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;

            if (!(this.FindName("LeftCol") is ColumnDefinition leftCol)
                || !(this.FindName("GapCol") is ColumnDefinition gapCol)
                || !(this.FindName("RightCol") is ColumnDefinition rightCol)
                || !(this.FindName("TopRow") is RowDefinition topRow)
                || !(this.FindName("GapRow") is RowDefinition gapRow)
                || !(this.FindName("BottomRow") is RowDefinition bottomRow)
                || !(this.FindName("RightBlock") is Grid rightBlock))
                return;

            // Horizontal mode gives the two blocks equal star widths with an 8-unit gap and
            // collapses the gap and bottom rows to zero.
            leftCol.Width = new GridLength(1, GridUnitType.Star);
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
