using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    /// <summary>
    /// Логика взаимодействия для RollingStockHorViewerExt.xaml
    /// </summary>
    public partial class RollingStockHorViewerExt : UserControl
    {
        /// <summary>
        /// True while the stacked layout is applied; the size handler compares it with the new
        /// width, so each layout is applied once per crossing of the threshold rather than on every
        /// resize.
        /// </summary>
        private bool _isVerticalLayout;
        public RollingStockHorViewerExt()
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
            // Header priority is DisplayAttribute.Name, then DisplayNameAttribute, then the
            // descriptor's own DisplayName; blank or whitespace-only values fall through to the
            // next source, and if none is usable the generated header is left as it was.
            if (e.PropertyDescriptor is PropertyDescriptor pd)
            {
                // 1) DisplayAttribute (DataAnnotations)
                if (pd.Attributes[typeof(System.ComponentModel.DataAnnotations.DisplayAttribute)] is System.ComponentModel.DataAnnotations.DisplayAttribute disp
                    && !string.IsNullOrWhiteSpace(disp?.Name))
                {
                    e.Column.Header = disp.Name;
                    return;
                }

                // 2) [DisplayName]
                if (pd.Attributes[typeof(System.ComponentModel.DisplayNameAttribute)] is System.ComponentModel.DisplayNameAttribute dn
                    && !string.IsNullOrWhiteSpace(dn?.DisplayName))
                {
                    e.Column.Header = dn.DisplayName;
                    return;
                }

                // 3) стандартный DisplayName
                if (!string.IsNullOrWhiteSpace(pd.DisplayName))
                    e.Column.Header = pd.DisplayName;
            }
        }
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Определяем, когда нужно переключаться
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

            // Перенастраиваем колонки и строки
            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(0);
            RightCol.Width = new GridLength(0);

            TopRow.Height = new GridLength(0, GridUnitType.Auto);
            GapRow.Height = new GridLength(10);
            BottomRow.Height = new GridLength(0, GridUnitType.Auto);

            // Меняем позицию правого блока
            Grid.SetColumn(RightBlock, 0);
            Grid.SetRow(RightBlock, 2);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;
            // Возвращаем исходные настройки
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
