using System.Windows;
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// <summary>
    /// Reissuance of a CIM note: series, number and the dates of acceptance and end of carriage. Read only; the dialog shows the object it is given.
    /// </summary>
    public partial class ReissuanceInfoForm : Window
    {
        public ReissuanceInfoForm(Window owner = null, ReissuanceInfo info = null)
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
