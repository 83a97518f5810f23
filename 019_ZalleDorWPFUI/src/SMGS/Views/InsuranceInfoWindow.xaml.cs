/*
 * Code-behind for a dialog that shows an InsuranceInfo, can be owned by another window, and closes
 * itself from a click handler.
 */
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System.Windows;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    public partial class InsuranceInfoWindow : Window
    {
        public InsuranceInfoWindow(Window owner = null, InsuranceInfo insuranceInfo = null  )
        {
            InitializeComponent();

            // Owner is only set when one is given, so a null owner leaves the window unowned.
            if (owner != null)
            {
                Owner = owner;
            }

            // With a null insuranceInfo, the data context is left as it is.
            if (insuranceInfo != null) 
                DataContext = insuranceInfo;

        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
