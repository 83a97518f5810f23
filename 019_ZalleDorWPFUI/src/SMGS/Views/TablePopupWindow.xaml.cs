/*
 * Small window that shows any given content under a title, with a close button.
 */
using System.Windows;

namespace ZalleDor.WPF.UI.SMGS.Views
{
    public partial class TablePopupWindow : Window
    {
        /// <summary>
        /// The title fills both the window caption and TitleText; a null owner leaves the window
        /// unowned.
        /// </summary>
        public TablePopupWindow(string title, object content, Window owner = null)
        {
            InitializeComponent();
            Owner = owner;
            Title = title;
            TitleText.Text = title;
            ContentHost.Content = content;
        }

        private void Close_Click(object sender, RoutedEventArgs e) => Close();
    }
}
