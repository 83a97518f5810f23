/*
 * Rearranges a control's two blocks by width: below 800 the right block moves under the left one,
 * and at 800 or more they share the row in equal columns. _isVerticalLayout keeps each switch from
 * repeating on every resize.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    /// <summary>
    /// Логика взаимодействия для StationWorkViewer.xaml
    /// </summary>
    public partial class StationWorkViewer : UserControl
    {
        private bool _isVerticalLayout;
        public StationWorkViewer()
        {
            InitializeComponent();
        }
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (e.NewSize.Width < 800 && !_isVerticalLayout)
                SwitchToVerticalLayout();
            else if (e.NewSize.Width >= 800 && _isVerticalLayout)
                SwitchToHorizontalLayout();
        }

        private void SwitchToVerticalLayout()
        {
            _isVerticalLayout = true;

            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(0);
            RightCol.Width = new GridLength(0);

            // Both rows become content-sized with a 6-unit gap row between them, since the right
            // column is collapsed to zero and the block now sits in row 2 of column 0.
            TopRow.Height = new GridLength(0, GridUnitType.Auto);
            GapRow.Height = new GridLength(6);
            BottomRow.Height = new GridLength(0, GridUnitType.Auto);

            Grid.SetColumn(RightBlock, 0);
            Grid.SetRow(RightBlock, 2);

            // выровнять правый борт с левым
            RightBlock.Margin = new Thickness(0);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;

            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(6);
            RightCol.Width = new GridLength(1, GridUnitType.Star);

            TopRow.Height = new GridLength(1, GridUnitType.Star);
            GapRow.Height = new GridLength(0);
            BottomRow.Height = new GridLength(0);

            Grid.SetColumn(RightBlock, 2);
            Grid.SetRow(RightBlock, 0);

            // The margin is reset to zero in both layouts, so any margin set in markup is replaced
            // after the first switch.
            RightBlock.Margin = new Thickness(0);
        }
    }
}
