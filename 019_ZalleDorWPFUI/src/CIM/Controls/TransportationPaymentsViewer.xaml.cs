/*
 * Code-behind for a user control that stacks its right-hand table block below the left one when
 * the tables grid is narrower than 800, and places them side by side otherwise. _isNarrowLayout
 * holds the current mode, so the column and row sizes change only when the width crosses 800.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    public partial class TransportationPaymentsViewer
    {
        /// <summary>
        /// Starts false, so widths of 800 or more change nothing until a narrow layout has been
        /// applied.
        /// </summary>
        private bool _isNarrowLayout;

        public TransportationPaymentsViewer()
        {
            InitializeComponent();
        }

        // === Адаптивность ===
        private void TablesGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A width of 799 is narrow and 800 is wide.
            var isNarrow = e.NewSize.Width < 800;
            if (isNarrow == _isNarrowLayout) return;
            _isNarrowLayout = isNarrow;

            if (isNarrow)
            {
                // In narrow mode RightBlock moves to column 0, row 2, after a 4 px spacer row.
                TablesCol0.Width = new GridLength(1, GridUnitType.Star);
                TablesColSpacer.Width = new GridLength(0);
                TablesCol2.Width = new GridLength(0);
                TablesRowSpacer.Height = new GridLength(4);
                TablesRow2.Height = GridLength.Auto;
                Grid.SetColumn(RightBlock, 0);
                Grid.SetRow(RightBlock, 2);
            }
            else
            {
                // In wide mode the two star columns are equal, with an 8 px gap.
                TablesCol0.Width = new GridLength(1, GridUnitType.Star);
                TablesColSpacer.Width = new GridLength(8);
                TablesCol2.Width = new GridLength(1, GridUnitType.Star);
                TablesRowSpacer.Height = new GridLength(0);
                TablesRow2.Height = new GridLength(0);
                Grid.SetColumn(RightBlock, 2);
                Grid.SetRow(RightBlock, 0);
            }
        }
    }
}
