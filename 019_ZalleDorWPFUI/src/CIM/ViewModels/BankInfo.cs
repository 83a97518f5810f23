/*
 * Holds a bank's details as eight string properties for data binding. Each setter goes through
 * SetProperty, so PropertyChanged fires only when the new value differs from the stored one. No
 * value is parsed, trimmed or checked, and any of them may be null.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду банку
    /// </summary>
    public sealed class BankInfo : ObservableObject
    {
        /// <summary>
        /// Backing fields start as null and change only through the matching property setters.
        /// </summary>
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
            // Setting an equal string again raises no event.
            set => SetProperty(ref _bankName, value); 
        }

        public string ID_CLIENT_ADDRESS
        {
            get => _clientAddress; 
            set => SetProperty(ref _clientAddress, value);
        }

        /// <summary>
        /// Номер відділення клієнта
        /// </summary>
        public string ID_BANK_BUSINESS_UNIT_NUM
        {
            get => _bankBusinessUnitNum;
            set => SetProperty(ref _bankBusinessUnitNum, value); 
        }

        /// <summary>
        /// ЄДРПОУ банка
        /// </summary>
        public string ID_BANK_EDRPOU_CODE
        {
            get => _bankEdrpouCode;
            set => SetProperty(ref _bankEdrpouCode, value); 
        }

        /// <summary>
        /// Рахунок банка
        /// </summary>
        public string ID_BANK_ACCOUNT
        {
            get => _bankAccount;
            set => SetProperty(ref _bankAccount, value); 
        }

        /// <summary>
        /// Назва філії
        /// </summary>
        public string ID_BANK_FILIAL_NAME
        {
            get => _bankFilialName;
            set => SetProperty(ref _bankFilialName, value);
        }

        public string ID_BANK_MFO
        {
            // ID_BANK_MFO stores its value in _bankInfo. The change notice carries the name
            // ID_BANK_MFO, which CallerMemberName takes from the calling property, not from the
            // field.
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
