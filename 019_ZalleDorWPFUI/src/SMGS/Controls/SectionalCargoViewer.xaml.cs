/*
 * Code-behind for a user control that only loads its markup in the constructor and adds no logic.
 */
using System.Windows.Controls;

namespace ZalleDor.WPF.UI.SMGS.Controls
{
    /// <summary>
    /// Логика взаимодействия для SectionalCargoViewer.xaml
    /// </summary>
    public partial class SectionalCargoViewer : UserControl
    {
        public SectionalCargoViewer()
        {
            InitializeComponent();
        }
    }
}
