/*
 * Code-behind for a window that shows cargo sign and mark data and closes from a button.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIMSMGS.Views
{
    public partial class CargoSignMarkNumWindow : Window
    {
        public CargoSignMarkNumWindow(Window owner = null, ViewModels.CargoSignMarkNum cargoInfo = null)
        {
            InitializeComponent();

            // The owner and the DataContext are set only when an owner is given, so cargo data
            // passed without an owner is ignored.
            if (owner != null)
            {
                Owner = owner;
                if (cargoInfo != null)
                    DataContext = cargoInfo;
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e) => Close();
    }
}
