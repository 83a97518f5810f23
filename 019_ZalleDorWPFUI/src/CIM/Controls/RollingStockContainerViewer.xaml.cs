/*
 * Reflows when its layout grid, not the control itself, is resized across 1000 units: narrow
 * stacks RightBlock below the left block in one column, wide puts it in column 2 beside it.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для RollingStockContainerViewer.xaml
    /// </summary>
    public partial class RollingStockContainerViewer : UserControl
    {
        /// <summary>
        /// Starts false, so a first wide size returns early and keeps the XAML layout, while a
        /// first narrow size reflows.
        /// </summary>
        private bool _isNarrowLayout;

        public RollingStockContainerViewer()
        {
            InitializeComponent();
        }

        private void LayoutGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            bool narrow = e.NewSize.Width < 1000;
            if (narrow == _isNarrowLayout)
                return;

            _isNarrowLayout = narrow;

            if (narrow)
            {
                // КОЛОНКИ
                Col0.Width = new GridLength(1, GridUnitType.Star);     // ← слева
                ColSpacer.Width = new GridLength(0);
                Col2.Width = new GridLength(0);         // ← спрятали

                // СТРОКИ
                RowSpacer.Height = new GridLength(5);
                // Row2 sizes to RightBlock's content below a 5-unit spacer row.
                Row2.Height = GridLength.Auto;

                // ПОЗИЦИИ
                Grid.SetColumn(RightBlock, 0);
                Grid.SetRow(RightBlock, 2);
            }
            else
            {
                // КОЛОНКИ
                Col0.Width = new GridLength(1, GridUnitType.Star);
                ColSpacer.Width = new GridLength(10);
                Col2.Width = new GridLength(1, GridUnitType.Star);

                // СТРОКИ
                RowSpacer.Height = new GridLength(0);
                // Wide mode collapses the spacer and Row2 to zero height and restores a 10-unit
                // gap between two equal columns.
                Row2.Height = new GridLength(0);

                // ПОЗИЦИИ
                Grid.SetColumn(RightBlock, 2);
                Grid.SetRow(RightBlock, 0);
            }
        }


    }
}
