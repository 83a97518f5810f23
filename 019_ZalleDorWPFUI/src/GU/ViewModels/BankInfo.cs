/*
 * Holds one bank's details as eight bindable string properties, each stored in its own field and
 * set through SetProperty, so PropertyChanged fires only when the text actually changes.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Used for GeneralInformationViewModel.SenderBankInfo and ReceiverBankInfo. No value is parsed
    /// or checked, so codes and account numbers are accepted as any text, including null or "".
    /// </summary>
    public sealed class BankInfo : ObservableObject
    {
        private string _bankName;
        private string _clientAddress;
        private string _bankBusinessUnitNum;
        private string _bankEdrpouCode;
        private string _bankAccount;
        private string _bankFilialName;

        private string _bankInfo;
        private string _bankCityName;

        public string ID_BANK_NAME
        {
            get => _bankName;
            set => SetProperty(ref _bankName, value);
        }

        public string ID_CLIENT_ADDRESS
        {
            get => _clientAddress;
            set => SetProperty(ref _clientAddress, value);
        }

        public string ID_BANK_BUSINESS_UNIT_NUM
        {
            get => _bankBusinessUnitNum;
            set => SetProperty(ref _bankBusinessUnitNum, value);
        }

        public string ID_BANK_EDRPOU_CODE
        {
            get => _bankEdrpouCode;
            set => SetProperty(ref _bankEdrpouCode, value);
        }

        public string ID_BANK_ACCOUNT
        {
            get => _bankAccount;
            set => SetProperty(ref _bankAccount, value);
        }

        public string ID_BANK_FILIAL_NAME
        {
            get => _bankFilialName;
            set => SetProperty(ref _bankFilialName, value);
        }

        /// <summary>
        /// ID_BANK_MFO is stored in _bankInfo. When tracing this property, look for that field, not
        /// one named after MFO.
        /// </summary>
        public string ID_BANK_MFO
        {
            get => _bankInfo;
            set => SetProperty(ref _bankInfo, value);
        }

        public string ID_BANK_CITY_NAME
        {
            get => _bankCityName;
            set => SetProperty(ref _bankCityName, value);
        }
    }
}
