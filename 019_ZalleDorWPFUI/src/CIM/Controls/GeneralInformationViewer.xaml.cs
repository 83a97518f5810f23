/*
 * Code-behind that creates a GeneralInformationViewModel as DataContext, opens modal detail
 * windows from button clicks, and reflows its layout at 1000 units wide. The sender and receiver
 * clicks pass the matching bank info from the DataContext to OpenClientInfo, which opens a
 * ClientInfoWindow; the passport click opens a PassportInfoVIew with PasportInfo. The resize logic
 * follows the same crossing check as the other viewers but uses a 6-unit gap and a left margin on
 * RightBlock in horizontal mode.
 */
using System.Windows;
using System.Windows.Controls;
using ZalleDor.WPF.UI.CIM.ViewModels;
using ZalleDor.WPF.UI.CIM.Views;

namespace ZalleDor.WPF.UI.CIM.Controls
{
    /// <summary>
    /// Логика взаимодействия для GeneralInformationViewer.xaml
    /// </summary>
    public partial class GeneralInformationViewer : UserControl
    {
        public GeneralInformationViewModel ViewModel { get; }

        private bool _isVerticalLayout;

        public GeneralInformationViewer()
        {
            InitializeComponent();
            ViewModel = new GeneralInformationViewModel();
            this.DataContext = ViewModel;
        }

        private void OpenSenderClientInfo_Click(object sender, RoutedEventArgs e)
        {
            // The cast requires DataContext to still be a GeneralInformationViewModel; any other
            // object throws InvalidCastException.
            OpenClientInfo(ClientInfoKind.Sender, ((GeneralInformationViewModel)this.DataContext).SenderBankInfo);
        }

        private void OpenReceiverClientInfo_Click(object sender, RoutedEventArgs e)
        {
            OpenClientInfo(ClientInfoKind.Receiver, ((GeneralInformationViewModel)this.DataContext).ReceiverBankInfo);
        }

        private void OpenClientInfo(ClientInfoKind kind, BankInfo bankInfo)
        {
            // Window.GetWindow returns null when the control is not hosted in a window; ShowDialog
            // blocks until the dialog closes.
            var window = Window.GetWindow(this);
            var view = new ClientInfoWindow(window, bankInfo);
            view.ShowDialog();
        }

        private void OpenPassClientInfo_Click(object sender, RoutedEventArgs e)
        {
            var window = Window.GetWindow(this);
            var view = new PassportInfoVIew(window, ((GeneralInformationViewModel)this.DataContext).PasportInfo);
            view.ShowDialog();
        }

        private enum ClientInfoKind
        {
            Unknown,
            Sender,
            Receiver
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Acts only when the width crosses 1000; repeated events on the same side are ignored
            // through _isVerticalLayout.
            if (e.NewSize.Width < 1000 && !_isVerticalLayout)
            {
                SwitchToVerticalLayout();
            }
            else if (e.NewSize.Width >= 1000 && _isVerticalLayout)
            {
                SwitchToHorizontalLayout();
            }
        }

        private void SwitchToVerticalLayout()
        {
            _isVerticalLayout = true;

            // желаемые ширины/высоты:
            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(0);
            RightCol.Width = new GridLength(0);
            TopRow.Height = new GridLength(0, GridUnitType.Auto);
            GapRow.Height = new GridLength(6);
            BottomRow.Height = new GridLength(0, GridUnitType.Auto);

            // переставляем именованные элементы
            Grid.SetColumn(RightBlock, 0);
            // RightBlock drops into row 2 under a 6-unit gap row, and its margin is cleared
            // because nothing sits beside it.
            Grid.SetRow(RightBlock, 2);

            // при вертикали отступ маленький
            RightBlock.Margin = new Thickness(0, 0, 0, 0);
        }

        private void SwitchToHorizontalLayout()
        {
            _isVerticalLayout = false;

            LeftCol.Width = new GridLength(1, GridUnitType.Star);
            GapCol.Width = new GridLength(6);
            RightCol.Width = new GridLength(1, GridUnitType.Star);
            TopRow.Height = new GridLength(1, GridUnitType.Star);
            GapRow.Height = new GridLength(0);
            BottomRow.Height = new GridLength(0);

            // RightBlock returns to column 2 and gets a 6-unit left margin in addition to the
            // 6-unit gap column.
            Grid.SetColumn(RightBlock, 2);
            Grid.SetRow(RightBlock, 0);

            // при горизонтали отступ слева
            RightBlock.Margin = new Thickness(6, 0, 0, 0);
        }

    }
}
