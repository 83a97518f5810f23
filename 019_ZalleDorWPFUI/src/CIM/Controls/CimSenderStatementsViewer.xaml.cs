/*
 * Code-behind for a user control that rearranges its tables between side-by-side and stacked
 * layouts around a width of 1000, and opens the acts table in a separate window. The size handler
 * remembers the current mode in _isNarrowLayout, so the grid definitions are rewritten only when
 * the width crosses the threshold. The open handler builds a new read-only DataGrid over the same
 * ItemsSource as ActsGrid, recreates its columns, and passes it to a TablePopupWindow owned by the
 * window that holds this control.
 */
using System.Windows;
using System.Windows.Controls;
using ZalleDor.WPF.UI.CIM.Views;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    public partial class SenderStatementsViewer
    {
        /// <summary>
        /// Starts false, so the first resize at width 1000 or more returns early and sets nothing.
        /// </summary>
        private bool _isNarrowLayout;

        public SenderStatementsViewer()
        {
            InitializeComponent();
        }

        // === Адаптивность ===
        private void TablesGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A width of 999.5 is narrow and 1000 is wide.
            var isNarrow = e.NewSize.Width < 1000;
            // Resizing from 1200 to 1100 stays wide and returns here.
            if (isNarrow == _isNarrowLayout) return;
            _isNarrowLayout = isNarrow;

            // Narrow mode collapses the right column, gives it a 4 px spacer row, and moves
            // RightBlock under the left content into auto-sized row 2.
            if (isNarrow)
            {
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
                // Wide mode splits two equal star columns with an 8 px gap, collapses the extra
                // rows, and puts RightBlock back at column 2, row 0.
                TablesCol0.Width = new GridLength(1, GridUnitType.Star);
                TablesColSpacer.Width = new GridLength(8);
                TablesCol2.Width = new GridLength(1, GridUnitType.Star);
                TablesRowSpacer.Height = new GridLength(0);
                TablesRow2.Height = new GridLength(0);
                Grid.SetColumn(RightBlock, 2);
                Grid.SetRow(RightBlock, 0);
            }
        }

        private void OpenActs_Click(object sender, RoutedEventArgs e)
        {
            if (ActsGrid == null) return;

            // The copy shows the same items object and cannot be edited, but its columns can be
            // sorted, reordered and resized.
            var grid = new DataGrid
            {
                AutoGenerateColumns = false,
                IsReadOnly = true,
                HeadersVisibility = ActsGrid.HeadersVisibility,
                CanUserAddRows = false,
                CanUserDeleteRows = false,
                CanUserReorderColumns = true,
                CanUserResizeColumns = true,
                CanUserResizeRows = true,
                CanUserSortColumns = true,
                ItemsSource = ActsGrid.ItemsSource
            };
            // The columns are recreated rather than reused because a DataGridColumn can belong to
            // only one DataGrid.
            foreach (var col in ActsGrid.Columns)
            {
                // Text columns keep their binding and styles, but only a plain Binding carries
                // over. Any other column kind becomes an unbound text column with only its header
                // and width.
                if (col is DataGridTextColumn tc)
                    grid.Columns.Add(new DataGridTextColumn
                    {
                        Header = tc.Header,
                        Width = tc.Width,
                        Binding = tc.Binding as System.Windows.Data.Binding,
                        ElementStyle = tc.ElementStyle,
                        EditingElementStyle = tc.EditingElementStyle
                    });
                else
                    grid.Columns.Add(new DataGridTextColumn
                    {
                        Header = col.Header,
                        Width = col.Width
                    });
            }

            // This is null when the control is not hosted in a window.
            var owner = Window.GetWindow(this);
            var win = new TablePopupWindow("Акти", grid, owner);
            // Show is non-modal, so the viewer stays usable while the popup is open.
            win.Show();
        }
    }
}
