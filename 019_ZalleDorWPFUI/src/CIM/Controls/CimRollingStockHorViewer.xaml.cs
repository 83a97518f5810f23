/*
 * Code-behind for a control whose two DataGrid column-generation handlers share one header rule
 * and whose layout reflows at 1000 units wide. ApplyDisplayNameHeader takes the header from
 * DisplayAttribute.Name, else DisplayNameAttribute, else the property descriptor's own
 * DisplayName. UserControl_SizeChanged compares the new width with that threshold and with
 * _isVerticalLayout, and only on a crossing calls a switch method that rewrites column widths and
 * row heights and moves RightBlock between column 2 and row 2.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для RollingStockHorViewer.xaml
    /// </summary>
    public partial class RollingStockHorViewer : UserControl
    {
        /// <summary>
        /// Starts false, so the first resize below 1000 wide switches to vertical, while a first
        /// size of 1000 or more leaves the XAML layout as loaded.
        /// </summary>
        private bool _isVerticalLayout;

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

        /// <summary>
        /// Blank or whitespace texts are skipped; if no source gives text, the header stays as the
        /// DataGrid generated it.
        /// </summary>
        private static void ApplyDisplayNameHeader(DataGridAutoGeneratingColumnEventArgs e)
        {
            // DataGrid для каждого свойства дает свой PropertyDescriptor
            if (e.PropertyDescriptor is PropertyDescriptor pd)
            {
                // System.ComponentModel.DataAnnotations.Display
                if (pd.Attributes[typeof(DisplayAttribute)] is DisplayAttribute display &&
                    !string.IsNullOrWhiteSpace(display.Name))
                {
                    e.Column.Header = display.Name;
                    return;
                }

                // На всякий случай поддержим и DisplayName
                if (pd.Attributes[typeof(DisplayNameAttribute)] is DisplayNameAttribute displayName &&
                    !string.IsNullOrWhiteSpace(displayName.DisplayName))
                {
                    e.Column.Header = displayName.DisplayName;
                    return;
                }

                // Если атрибутов нет — берём DisplayName дескриптора
                if (!string.IsNullOrWhiteSpace(pd.DisplayName))
                {
                    e.Column.Header = pd.DisplayName;
                }
            }
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Only a crossing acts: 1200 to 900 switches to vertical, but 900 to 950 does nothing
            // because the flag is already set.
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

            // The left column takes the full width while the gap and right columns collapse to
            // zero.
            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(0);
            RightCol.Width = new GridLength(0);

            TopRow.Height = new GridLength(0, GridUnitType.Auto);
            GapRow.Height = new GridLength(10);
            BottomRow.Height = new GridLength(0, GridUnitType.Auto);

            // RightBlock moves into column 0, row 2, below the 10-unit gap row.
            Grid.SetColumn(RightBlock, 0);
            Grid.SetRow(RightBlock, 2);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;

            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(10);
            RightCol.Width = new GridLength(1, GridUnitType.Star);

            // Horizontal mode gives all height to the top row and collapses the gap and bottom
            // rows, undoing the stacking.
            TopRow.Height = new GridLength(1, GridUnitType.Star);
            GapRow.Height = new GridLength(0);
            BottomRow.Height = new GridLength(0);

            Grid.SetColumn(RightBlock, 2);
            Grid.SetRow(RightBlock, 0);
        }
    }
}
