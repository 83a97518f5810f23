/*
 * Code-behind for a control whose data grids take column headers from property metadata and whose
 * two blocks switch between side-by-side and stacked placement as the width crosses 800. Both
 * grids' column-generation handlers share one header routine. The size-change handler checks the
 * new width against the layout flag and calls a switch method only when the arrangement must
 * change. Each switch method sets the flag and rewrites column widths, row heights and the right
 * block's cell together.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    public partial class RollingStockHorViewer : UserControl
    {
        /// <summary>
        /// Records which arrangement is applied; it starts false, so the first width under 800
        /// triggers the stacked layout.
        /// </summary>
        private bool _isVerticalLayout = false;

        public RollingStockHorViewer()
        {
            InitializeComponent();
        }

        private void RollingStockGrid_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            ApplyDisplayNameHeader(e);
        }

        private void SealsGrid_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            ApplyDisplayNameHeader(e);
        }

        private static void ApplyDisplayNameHeader(DataGridAutoGeneratingColumnEventArgs e)
        {
            // Headers fall back in order: DisplayAttribute Name, then DisplayNameAttribute, then
            // the descriptor's DisplayName. Blank values are skipped, and if all are blank the
            // generated header stays as it is.
            if (e.PropertyDescriptor is PropertyDescriptor pd)
            {
                var displayAttr = pd.Attributes[typeof(System.ComponentModel.DataAnnotations.DisplayAttribute)] 
                                    as System.ComponentModel.DataAnnotations.DisplayAttribute;
                if (!string.IsNullOrWhiteSpace(displayAttr?.Name))
                {
                    e.Column.Header = displayAttr.Name;
                    return;
                }

                var displayNameAttr = pd.Attributes[typeof(DisplayNameAttribute)] 
                                        as DisplayNameAttribute;
                if (!string.IsNullOrWhiteSpace(displayNameAttr?.DisplayName))
                {
                    e.Column.Header = displayNameAttr.DisplayName;
                    return;
                }

                if (!string.IsNullOrWhiteSpace(pd.DisplayName))
                {
                    e.Column.Header = pd.DisplayName;
                }
            }
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Example: 780 while horizontal stacks the blocks, a later 790 does nothing, and any
            // width of 800 or more restores side by side.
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
            _isVerticalLayout = true;

            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(0);
            RightCol.Width = new GridLength(0);

            TopRow.Height = new GridLength(0, GridUnitType.Auto);
            GapRow.Height = new GridLength(10);
            BottomRow.Height = new GridLength(0, GridUnitType.Auto);

            // Puts the right block in column 0, row 2, below the left block and the 10-unit gap
            // row.
            Grid.SetColumn(RightBlock, 0);
            Grid.SetRow(RightBlock, 2);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;

            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(10);
            RightCol.Width = new GridLength(1, GridUnitType.Star);

            TopRow.Height = new GridLength(1, GridUnitType.Star);
            GapRow.Height = new GridLength(0);
            BottomRow.Height = new GridLength(0);

            Grid.SetColumn(RightBlock, 2);
            Grid.SetRow(RightBlock, 0);
        }
    }
}
