using System.Windows;
using ZalleDor.WPF.UI.CIM.ViewModels;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// <summary>
    /// Passport of the person who takes the cargo of a CIM note. Read only; the dialog shows the object it is given.
    /// </summary>
    public partial class PassportInfoVIew : Window
    {
        public PassportInfoVIew(Window owner = null, PasportInfo info = null)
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
