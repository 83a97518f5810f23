using System.Windows;
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// <summary>
    /// Bank details and address of the sender or receiver of a CIM note. Read only; the dialog shows the object it is given.
    /// </summary>
    public partial class ClientInfoWindow : Window
    {
        public ClientInfoWindow(Window owner = null, BankInfo info = null)
        {
            InitializeComponent();

            if (owner != null)
            {
                Owner = owner;
            }
            DataContext = info;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
