/*
 * Popup window that shows the given content under a title, used both as the caption and in
 * TitleText, with an optional owner; its own button closes it.
 */
using System.Windows;

namespace ZalleDor.WPF.UI.CIM.Views
{
    /// Simple borderless popup window hosting an arbitrary UIElement/content.
    public partial class TablePopupWindow : Window
    {
        public TablePopupWindow(string title, object content, Window owner = null)
        {
            InitializeComponent();
            Owner = owner;
            Title = title;
            TitleText.Text = title;
            ContentHost.Content = content;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
