/*
 * Switches a control between two layouts when its width crosses 800. Below 800 the right block is
 * stacked under the left one; at 800 or above the two sit in equal columns. The size handler makes
 * the choice, guarded by _isVerticalLayout. Each layout method fetches its column, row and block
 * elements by name at run time rather than through generated fields.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    /// <summary>
    /// Логика взаимодействия для SenderStatementsSpecCondViewerExt.xaml
    /// </summary>
    public partial class SenderStatementsSpecCondViewerExt : UserControl
    {
        private bool _isVerticalLayout;
        public SenderStatementsSpecCondViewerExt()
        {
            InitializeComponent();
        }
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Acts only on a crossing: for example, 820 to 780 stacks, 780 to 760 does nothing,
            // and 760 back to 800 restores the columns.
            if (e.NewSize.Width < 800 && !_isVerticalLayout)
                SwitchToVerticalLayout();
            else if (e.NewSize.Width >= 800 && _isVerticalLayout)
                SwitchToHorizontalLayout();
        }

        private void SwitchToVerticalLayout()
        {
            _isVerticalLayout = true;

            // All seven names must resolve to the expected types, with RightBlock a Grid; if any
            // lookup fails the method returns without touching the layout, but the flag has
            // already been updated above.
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

            // Auto rows size to their content, so the stacked blocks take only the height they
            // need, with a fixed 6-unit row between them.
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
