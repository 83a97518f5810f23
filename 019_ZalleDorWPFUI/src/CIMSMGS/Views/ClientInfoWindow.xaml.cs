/*
 * Code-behind for a window that shows bank details as its DataContext and closes from a button.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.CIMSMGS.Views
{
    public partial class ClientInfoWindow : Window
    {
        public ClientInfoWindow(Window owner = null, ViewModels.BankInfo bankInfo = null)
        {
            InitializeComponent();

            // The bank data is bound only when an owner is also supplied, so passing bankInfo
            // alone leaves DataContext unset.
            if (owner != null)
            {
                Owner = owner;
                if (bankInfo != null)
                    DataContext = bankInfo;
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e) => Close();
    }
}
