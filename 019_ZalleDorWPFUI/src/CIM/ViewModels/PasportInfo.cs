/*
 * Holds passport details as four bindable strings. Each setter stores the value and raises
 * PropertyChanged, named after the property, only when it differs, so re-entering the same text
 * triggers no update.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду паспорта
    /// </summary>
    public sealed class PasportInfo : ObservableObject
    {
        /// <summary>
        /// Fields begin null, and nothing here checks the format or length of the series or number.
        /// </summary>
        private string _passName;
        private string _passSeries;
        private string _passNumber;
        private string _passRegistration;


        /// <summary>
        /// Написано у паспорті
        /// </summary>
        public string ID_PASS_NAME
        {
            get => _passName;
            // Assigning null over null, or equal text, leaves the event unraised.
            set => SetProperty(ref _passName, value);
        }
        /// <summary>
        /// Серія
        /// </summary>
        public string ID_PASS_SERIES
        {
            get => _passSeries;
            set => SetProperty(ref _passSeries, value);
        }
        /// <summary>
        /// Номер
        /// </summary>
        public string ID_PASS_NUMBER
        {
            get => _passNumber;
            set => SetProperty(ref _passNumber, value);
        }
        /// <summary>
        /// Виданий
        /// </summary>
        public string ID_PASS_REGISTRATION
        {
            get => _passRegistration;
            set => SetProperty(ref _passRegistration, value);
        }
    }
}
